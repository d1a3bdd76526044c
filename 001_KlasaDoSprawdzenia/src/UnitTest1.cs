/*
 * Checks with MSTest that ClassToTest.Dodawanie returns 9 when given 6 and 3.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace KlasaDoSprawdzenia
{
    [TestClass]
    public class UnitTest1
    {
        [TestMethod]
        public void TestMethod1()
        {
            ClassToTest classToTest = new ClassToTest();
            int first = 6;
            int second = 3;
            int expected = 9;
            int actual = classToTest.Dodawanie(first, second);
            // The expected value goes first so that a failure message labels the expected and
            // actual values correctly.
            Assert.AreEqual(expected, actual);
        }
    }
}

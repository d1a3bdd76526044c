/*
 * NUnit tests in which three exercise the framework itself (a passing assert, an expected
 * exception and a forced failure) and two check ClassToTest's addition and multiplication, one of
 * them under a time limit.
 */
using KlasaDoSprawdzenia;
using NUnit;
using NUnit.Framework;
using System;

namespace Testowanie
{
    [TestFixture]
    public class TestyNUnit
    {
        [Test]
        public void PositiveTest()
        {
            int x = 7;
            int y = 7;
            Assert.AreEqual(x, y);
        }

        [Test]
        [ExpectedException(typeof(NotImplementedException))]
        public void Exception_Test()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Assert.Fail makes this test fail every time it runs.
        /// </summary>
        [Test]
        public void Failed_Test()
        {
            Assert.Fail();
        }

        [Test]
        public void TestKlasyDoSprawdzenia_Dodawanie()
        {
            var klasa = new ClassToTest();
            int wynik = klasa.Dodawanie(4, 5);
            Assert.AreEqual(wynik, 9);
        }

        /// <summary>
        /// MaxTime fails the test if it runs longer than 1 ms. The loop runs from i = 1 while i
        /// &lt; 10 * 12 * 999 = 119880, so all 119879 multiplications and asserts must fit in that
        /// time.
        /// </summary>
        [Test]
        [MaxTime(1)]
        //Ile maksymalnie może trwać test [ms]
        public void TestKlasyDoSprawdzenia_Mnozenie_Czasowo()
        {
            int a = 10;
            int b = 12;
            int c = 120;
            int result;
            ClassToTest classToTest = new ClassToTest();
            for (int i = 1; i < a * b * 999; i++)
            {
                result = classToTest.Mnożenie(a, b);
                Assert.AreEqual(c, result);
            }
        }
    }
}

/*
 * Unit tests, run by MSTest, check the four arithmetic methods of ClassToTest. Each test builds
 * its own instance, so no state is shared between tests and they can run in any order.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace KlasaDoSprawdzenia
{
    [TestClass]
    public class UnitTest1
    {
        //100 to milisekundy
        //Jeżeli ktoś w ciągu 100 ms nie odpowie True, to test jest uznany za niepoprawny
        [Timeout(100)]
        [TestMethod]
        public void TestDodawania()
        {
            //Arrange
            ClassToTest test = new ClassToTest();
            int a = 6;
            int b = 3;
            int oczekiwany_wynik = 9;

            //Act
            int twój_wynik = test.Dodawanie(a, b);

            //Assert
            Assert.AreEqual(oczekiwany_wynik, twój_wynik);
        }

        /// <summary>
        /// Each row of test_data is {a, b, expected sum}. The loop stops at the first row that
        /// fails, so any later rows are then not checked.
        /// </summary>
        [TestMethod]
        public void TestDodawania_WiecejDanych()
        {
            //Arrange
            ClassToTest test = new ClassToTest();
            int[][] test_data = new int[][] {
                new int[] {6,3,9},
                new int[] {10,2,12},
                new int[] {2,6,8}};

            int twój_wynik;

            for (int i = 0; i < test_data.Length; i++)
            {
                twój_wynik = test.Dodawanie(test_data[i][0], test_data[i][1]);
                Assert.AreEqual(test_data[i][2], twój_wynik);
            }
        }

        /// <summary>
        /// Passes only if Dzielenie throws DivideByZeroException for b = 0; when it does, the
        /// assert below is never reached.
        /// </summary>
        [TestMethod]
        [ExpectedException(typeof(DivideByZeroException))]
        public void TestDzielenia_Wyjatek()
        {
            //Arrange
            ClassToTest test = new ClassToTest();
            int a = 6;
            int b = 0;
            int oczekiwany_wynik = 3;

            //Act
            int twój_wynik = test.Dzielenie(a, b);

            //Assert
            Assert.AreEqual(oczekiwany_wynik, twój_wynik);
        }

        /// <summary>
        /// The expected -3 fixes the operand order: 3 - 6, not 6 - 3.
        /// </summary>
        [TestMethod]
        public void TestOdejmowania()
        {
            //Arrange
            ClassToTest test = new ClassToTest();

            //Act
            int twój_wynik = test.Odejmowanie(3, 6);

            //Assert
            Assert.AreEqual(-3, twój_wynik);
        }

        [TestMethod]
        public void TestMnożenia()
        {
            //Arrange
            ClassToTest test = new ClassToTest();

            //Act
            int twój_wynik = test.Mnożenie(10, 12);

            //Assert
            Assert.AreEqual(120, twój_wynik);
        }

        /// <summary>
        /// The expected -3 matches C# integer division, which truncates toward zero: -7 / 2 is
        /// -3.5, which is cut to -3, not rounded down to -4.
        /// </summary>
        [TestMethod]
        public void TestDzielenia()
        {
            //Arrange
            ClassToTest test = new ClassToTest();

            //Act
            int twój_wynik = test.Dzielenie(-7, 2);

            //Assert
            Assert.AreEqual(-3, twój_wynik);
        }
    }
}

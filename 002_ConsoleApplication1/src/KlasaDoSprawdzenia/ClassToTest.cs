/*
 * Integer arithmetic on two operands, where each method applies one operator directly and division
 * throws DivideByZeroException when the divisor is zero.
 */
using System;

namespace KlasaDoSprawdzenia
{
    public class ClassToTest
    {
        public int Dodawanie(int l1, int l2)
        {
            return l1 + l2;
        }
        public int Odejmowanie(int l1, int l2)
        {
            return l1 - l2;
        }
        public int Mnożenie(int l1, int l2)
        {
            return l1 * l2;
        }
        public int Dzielenie(int l1, int l2)
        {
            if (l2 != 0)
            {
                // Integer division truncates toward zero, so 7 and 2 give 3, and -7 and 2 give -3.
                return l1 / l2;
            }
            else
                throw new DivideByZeroException();
        }
    }
}

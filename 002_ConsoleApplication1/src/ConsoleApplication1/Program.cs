/*
 * Starts the program; Main accepts arguments but does no work and returns at once.
 */
using KlasaDoSprawdzenia;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
        }
    }
}

/*
 * Main builds small arrays and passes two of them to Print, which writes each element on one line
 * with spaces between, and then waits for a key.
 */
using System;

namespace ConsoleAppArrays
{
    class Program
    {
        private static void Print(Array a)
        {
            // Taking Array accepts any element type, and the string concatenation calls each
            // element's ToString.
            foreach (object el in a)
                Console.Write(el + " ");
            Console.WriteLine();
        }
        static void Main(string[] args)
        {
            int[] a = { 12, 23, 34 };
            string[] s1 = { "Ionel", "Marcel", "Viorel" };
            Masina[] m = { new Masina("Dacia"), new Masina("Opel"), new Masina("BMW"), new Masina("Audi") };
            Print(a); Print(m);
            Console.ReadKey();
        }
    }
}

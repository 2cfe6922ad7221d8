/*
 * Prints a fixed greeting and number to the console on two lines.
 */
using System;

namespace Exo6
{
    class Program
    {
        static void Main(string[] args)
        {
            int number = 666;
            string greeting = "Bonjour";
            // {0} takes greeting and {1} takes number, so the output is Bonjour, then 666.
            Console.WriteLine("{0}\n{1}", greeting, number);
        }
    }
}

/*
 * Prints one fixed greeting string to the console, then exits.
 */
using System;

namespace Exo8
{
    class Program
    {
        static void Main(string[] args)
        {
            string message = "Bonjour comment allez-vous ?";
            // The {0} placeholder is filled with message.
            Console.WriteLine("{0}", message);
        }
    }
}

/*
 * Console program whose entry point prints one fixed greeting line, then exits.
 */
using System;

namespace Exo1
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Coucou");
        }
    }
}

/*
 * Writes one fixed French sentence to the console, then exits.
 */
using System;

namespace Exo4
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Je fais du C# maintenant");
        }
    }
}

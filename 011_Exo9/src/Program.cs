/*
 * Prints a greeting, then stores the text "42" in a string and converts it to an int.
 */
using System;

namespace Exo9
{
    class Program
    {
        static void Main(string[] args)
        {
            string uneMessage = "Salut !";
            Console.WriteLine("{0}", uneMessage);
            uneMessage = "42";
            Console.WriteLine("{0} est stocké dans une variable de type string", uneMessage);
            // Int32.Parse turns "42" into 42; text that is not a valid integer would throw a
            // FormatException here.
            int DeLaDonnéeEntiere = Int32.Parse(uneMessage);
            Console.WriteLine("{0} est stocké dans une variable de type int", DeLaDonnéeEntiere);
        }
    }
}

/*
 * Prints three letters and three digits one per line, then joins the letters twice and the digits
 * once.
 */
using System;

namespace Exo7
{
    class Program
    {
        static void Main(string[] args)
        {
          char lettre1 = 'B';
            char lettre2 = 'o';
            char lettre3 = 'n';
            int chiffre1 = 4;
            int chiffre2 = 2;
            int chiffre3 = 1;

            // Verbatim literal keeps its line breaks; indexes 0-2 take the letters, 3-5 the
            // digits, giving "BonBon" and "421".
            string Resultat = @"{0}
{1}
{2}
{0}{1}{2}{0}{1}{2}
{3}
{4}
{5}
{3}{4}{5}";
            Console.WriteLine(Resultat, lettre1, lettre2,lettre3,chiffre1,chiffre2,chiffre3);

        }
    }

 
}

/*
 * Reads one console line and reports whether it is a single vowel, with y counted as a vowel.
 */
using System;

namespace Exo17
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Veuillez entrer un caractère : ");
            string caractereEntre = Console.ReadLine();
            char caractere;

            // TryParse succeeds only for exactly one character, so empty input, "ab", or a null at
            // end of input all reach the else branch.
            if (char.TryParse(caractereEntre, out caractere))
            {
                // Lowercasing lets "A" match "a"; accented letters such as "é" are not listed and
                // go to default.
                switch (caractere.ToString().ToLower())
                {
                        case "a":
                    case "e":
                    
                    case "i":
                    
                    case "o":
                    
                    case "u":
                    
                    case "y":
                        
                            Console.WriteLine("Vous avez entré une voyelle");
                
                            break;
                
                    default:
                        
                            Console.WriteLine("Vous n'avez pas entré une voyelle");
                
                            break;
                }
            }
            else
            {
                Console.WriteLine("Vous n'avez pas rentré un caractère");
            }
        }
    }
}

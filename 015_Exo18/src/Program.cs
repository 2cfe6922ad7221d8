/*
 * Runs a console menu that reads a line, parses it as an integer, echoes choices 1 to 3, ends on 4
 * and prompts again on anything else.
 */
using System;

namespace Exo18
{
    class Program
    {
        static void Main(string[] args)
        {
            bool stop = false;

            // Only option 4 sets stop, so any other input shows the menu again.
            while (!stop)
            {
                Console.WriteLine("Menu principal");
                Console.WriteLine("1 - 1er Choix");
                Console.WriteLine("2 - 2e Choix");
                Console.WriteLine("3 - 3e Choix");
                Console.WriteLine("4 - Quitter");
                Console.Write("Votre choix : ");

                string choixUtilisateur = Console.ReadLine();
                int choix;

                // TryParse returns false rather than throwing on text like "abc" or an empty line;
                // " 2 " with spaces still parses as 2.
                if (int.TryParse(choixUtilisateur, out choix))
                {
                    switch (choix)
                    {
                        case 1:
                            Console.WriteLine("Vous avez entré 1.");
                            break;

                        case 2:
                            Console.WriteLine("Vous avez entré 2.");
                            break;

                        case 3:
                            Console.WriteLine("Vous avez entré 3.");
                            break;

                        case 4:
                            Console.WriteLine("Le programme va se fermer.");
                            // The loop ends when the while condition is next checked, and Main
                            // then returns.
                            stop = true;
                            break;

                        // Parsed numbers outside 1 to 4, such as 0 or 7, land here.
                        default:
                            Console.WriteLine("Vous n'avez pas entré l'un des nombres proposé. Veuillez réessayer.");
                            break;
                    }
                }
                else
                {
                    Console.WriteLine("Vous n'avez pas entré un nombre. Veuillez réessayer");
                }
            }
        }
    }
}

/*
 * Prompts for one line of text, echoes it back in quotes, then waits for input before exiting.
 */
using System;

namespace Exo10
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Veuillez entrer un morceau de texte");
            string input = Console.ReadLine();
            Console.WriteLine("Merci. Vous avez entrer \"" + input + "\"");
            Console.WriteLine("Appuyez sur une touche pour quitter");
            // Blocks until console input arrives, which keeps the window open.
            Console.Read();
        }
    }
}

/*
 * Reads a line from the console and reports whether it is a single vowel (a, e, i, o, u or y, in
 * either case).
 */
using System;

namespace Exo16
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Veuillez entrer un caractère : ");
            string userInput = Console.ReadLine();
            char userCharacter;

            // TryParse succeeds only when the input is exactly one character, so empty, null or
            // longer input falls to the final message.
            if(char.TryParse(userInput, out userCharacter)){
                // Lowercasing first means "A" matches "a", and y counts as a vowel.
                if (userCharacter.ToString().ToLower() == "a" ||
                userCharacter.ToString().ToLower() == "e" ||
                userCharacter.ToString().ToLower() == "i" ||
                userCharacter.ToString().ToLower() == "o" ||
                userCharacter.ToString().ToLower() == "u" ||
                userCharacter.ToString().ToLower() == "y")
                {
                    Console.WriteLine("Vous avez entré une voyelle.");
                } 
                else 
                {
                    Console.WriteLine("Vous n'avez pas entré une voyelle.");
                }
            }
            else{
                Console.WriteLine("Vous n'avez pas rentré un caractère");
            }

            
        }
    }
}

/*
 * Greets the user, waits for one key press, then says goodbye.
 */
using System;

namespace Exo2
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Bonjour. Appuyez sur une touche SVP");
            // The key is echoed to the console.
            Console.ReadKey();
            Console.WriteLine("Merci d'avoir appuyer sur une touche. Au revoir.");
        }
    }
}

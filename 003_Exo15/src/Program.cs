using System;

namespace Exo15
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Veuillez entrer un nombre : ");
            // ReadLine returns null once input is exhausted; TryParse then returns false, so the
            // program reports that no number was entered and does not crash.
            string nb = Console.ReadLine();
            int nb2;

            // On convertit la chaîne de caractères en entier avec gestion des erreurs
            // Si la chaîne de caractères peut être convertie en int, on exécute les instructions du if
            if (int.TryParse(nb, out nb2))
            {
                // Si le nombre est compris entre 0 et 10, on affiche "Ce nombre est compris entre 0 et 10"
                if (0 <= nb2 && nb2 <= 10)
                {
                    // Both bounds are inclusive, so 0 and 10 print this message.
                    Console.WriteLine("Ce nombre est compris entre 0 et 10");
                }
                // Sinon, on affiche "Ce nombre n'est pas compris entre 0 et 10"
                else
                {
                    Console.WriteLine("Ce nombre n'est pas compris entre 0 et 10");
                }
            }
            // Si la chaîne de caractères ne peut pas être convertie en entier, on affiche "Vous n'avez pas entré un nombre."
            else
            {
                // This branch is also reached for whole numbers outside the int range, such as
                // 3000000000, and for decimals like 2.5.
                Console.WriteLine("Vous n'avez pas entré un nombre.");
            }
            
        }
    }
}

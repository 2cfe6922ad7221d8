using System;

namespace Exo11
{
    class Program
    {
        static void Main(string[] args)
        {
            System.Console.WriteLine("Veuillez entrer un nombre entier");
            string lecture = System.Console.ReadLine();
            long valeur;
            // Int64.Parse throws on null (end of input), non-numeric text, or values beyond the
            // long range; catching Exception turns all three into the exit message.
            try { valeur = System.Int64.Parse(lecture); }
            catch (Exception)
            {
                System.Console.WriteLine("Vous n'avez pas rentré un entier. Au revoir!");
                return; // On demande juste de ne pas crasher, pas de boucler jusqu'à qu'on ait un entier, sinon ça serait une boucle while
            }
            
            System.Console.WriteLine("Vous avez entré {0}",valeur);
        }
    }
}

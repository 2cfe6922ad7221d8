using System;

namespace Exo14
{
    /// <summary>
    /// Console exercise that reads one line and classifies it as a positive, zero or negative whole
    /// number, or reports that it is not a number.
    /// </summary>
    class Program
    {
        /// <summary>
        /// int.TryParse returns false instead of throwing for null, empty, non-numeric or
        /// out-of-range input such as "3000000000", so every bad entry reaches the error message.
        /// Decimals like "2.5" are also rejected.
        /// </summary>
        static void Main(string[] args)
        {
            //On écrit ce qu'on souhaite afficher
            Console.Write("Veuillez entrer un nombre : ");

            //On définit la variable ou on stoquera l'information
            string saisie = Console.ReadLine();

            //On définit la variable "nombre" que l'on utilisera dans on programma
            int nombre;

            //On convertie notre "saisie" en integer pour définir notre variable "nombre"
            //On retourne une valeur "true" ou "false" si la conversion à fonctionné
            //Bien sur il faut utiliser le "out" pour définir notre variable
            if (int.TryParse(saisie, out nombre))
            {
                //Je fait un if pour savoir si mon "nombre" et positif
                if (nombre > 0)
                    //je print le résultat
                    Console.WriteLine("Ce nombre est positif.");

                //Je fait un if else pour savoir si mon "nombre" et egal a 0
                else if (nombre == 0)
                    Console.WriteLine("Ce nombre est nul (égal à zéro).");

                //Mon dernier else cela veut dire que la condition n'est pas vrai (donc c'est forcément un nombre négatif)
                else
                    Console.WriteLine("Ce nombre est négatif.");

            }
            //Si la conversion à rencontrer un problème je donne un messeage d'erreur
            else
                Console.WriteLine("Vous n'avez pas rentré un nombre");
        }
    }
}

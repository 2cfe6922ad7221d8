/*
 * Reads a real base a and a non-negative whole exponent b from the console. It then shows a menu
 * that computes a to the power b by repeated multiplication, using a do-while, a while or a for
 * loop, and repeats until option 4 sets the stop flag. Both inputs are parsed once, before the
 * menu: an invalid a or b ends the program with a message, while an invalid menu choice just shows
 * the menu again.
 */
using System;

namespace Exo19
{
    class Program
    {
        static void Main(string[] args)
        {
            //Boucle for while do
            Console.Write("Entrez la valeur de a : ");
            string entrer_a = Console.ReadLine();
            Console.Write("Entrez la valeur de b : ");
            string entrer_b = Console.ReadLine();

            uint input_b = 0;
            double input_a = 0;
            
            // b must parse as uint, so negative or fractional exponents are rejected. Because &&
            // short-circuits, a is parsed only when b succeeds, and double.TryParse reads it with
            // the current culture's decimal separator.
            if (uint.TryParse(entrer_b, out input_b) && double.TryParse(entrer_a, out input_a))
            {
                int i;
                double resultat = 0;
                // Stays false until option 4 is chosen, which keeps the menu loop running.
                bool stop = false;

                while (!stop)
                {
                    Console.WriteLine("============================");
                    Console.WriteLine("Menu principal");
                    Console.WriteLine("1 - Do ... While");
                    Console.WriteLine("2 - While...");
                    Console.WriteLine("3 - 3e Choix");
                    Console.WriteLine("4 - Quitter");
                    Console.Write("Votre choix : ");
                    string choix = Console.ReadLine();

                    int choix_int;
                    if (int.TryParse(choix, out choix_int))
                    {
                        switch (choix_int)
                        {
                            case 1:

                                // Each option resets the product to 1.0 so a result from an
                                // earlier choice does not carry over; with b = 0 the loop is
                                // skipped and a^0 prints as 1.
                                resultat = 1.0;
                                // Needed because a do-while runs its body before testing: without
                                // it, b = 0 would multiply once and leave i at 1, so the test i !=
                                // 0 would not end the loop.
                                if (input_b > 0)
                                {
                                    i = 0;
                                    do
                                    {
                                        // Example: a = 2, b = 3 goes 1 → 2 → 4 → 8 over three
                                        // passes; a product too large for a double becomes
                                        // infinity rather than failing.
                                        resultat = resultat * input_a;
                                        i++;
                                    } while (i != input_b);
                                }
                                Console.WriteLine("Boucle Do... While {0} = {1}^{2}\n", resultat, input_a, input_b);
                                

                                break;
                            case 2:

                                resultat = 1.0;
                                if (input_b > 0)
                                {
                                    i = 0;
                                    // Tests before each pass, so this loop alone would already
                                    // handle b = 0 without the outer check.
                                    while (i < input_b)
                                    {
                                        resultat = resultat * input_a;
                                        i++;
                                    }
                                }
                                Console.WriteLine("Boucle while {0} = {1}^{2}\n", resultat, input_a, input_b);


                                break;
                            case 3:

                                resultat = 1.0;
                                if (input_b > 0)
                                {
                                    for (i = 0; i < input_b; i++)
                                    {
                                        resultat = resultat * input_a;
                                    }
                                }
                                Console.WriteLine("Boucle for: {0} = {1}^{2}\n", resultat, input_a, input_b);


                                break;
                            case 4:

                                Console.WriteLine("Le programme va se fermer.");
                                stop = true;

                                break;
                            default:

                                // Numbers outside 1 to 4 land here, and the menu is shown again.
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
            else
            {
                Console.WriteLine("Les valeurs de a ou de b que vous avez entrées sont incorrectes. Vous deviez entrer un double pour a et un nombre entier positif pour b.");

            }
           
            
            

        }
    }

}

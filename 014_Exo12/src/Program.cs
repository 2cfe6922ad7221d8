/*
 * Reads two integers from the console and prints their sum, difference and product, then their
 * quotient and remainder unless B is zero.
 */
using System;

namespace Exo12
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Veuillez entrer un nombre A");
            string a_str = Console.ReadLine();
            Console.WriteLine("Veuillez entrer un nombre B");
            string b_str = Console.ReadLine();

            int a, b;
            // If either input is not a whole number within the int range, the program prints one
            // message and ends.
            try
            {
                a = int.Parse(a_str);
                b = int.Parse(b_str);
            }
            catch (Exception)
            {
                Console.WriteLine("A ou B ne sont pas entiers. Au revoir!");
                return;
            }

            int add_v = a + b;
            int sub_v = a - b;
            int mul_v = a * b;
            Console.WriteLine("{0} + {1} = {2}", a, b, add_v);
            Console.WriteLine("{0} - {1} = {2}", a, b, sub_v);
            Console.WriteLine("{0} * {1} = {2}", a, b, mul_v);



            // This check is needed because integer division or remainder by zero throws.
            if (b == 0)
            {
                Console.WriteLine("On ne peut diviser par 0!");
            }
            else
            {
                // Division truncates toward zero and the remainder takes A's sign, so -7 and 2
                // give -3 and -1, printed as -7 = -3 * 2 + -1.
                int div_v = a / b;
                int mod_v = a % b;
                Console.WriteLine("{0} / {1} = {2}", a, b, div_v);
                Console.WriteLine("{0} = {1} * {2} + {3}", a, div_v, b, mod_v);
            }

            Console.WriteLine("Appuyez sur une touche pour quitter");
            Console.Read();
        }
    }
}

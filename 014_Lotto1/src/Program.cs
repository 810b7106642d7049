/*
 * Prints six numbered draws, each a random integer from 1 to 49.
 */
using System;

namespace Lotto1
{
    class Program
    {
        static void Main(string[] args)
        {
            Random r = new Random();
            int rz = 0;
            for (int i = 1; i <= 6; i++)
            {
                // The upper bound 50 is exclusive, so each value falls between 1 and 49.
                rz = r.Next(1, 50);
                Console.WriteLine(i + ". Ziehung: " + rz);
            }
        }
    }
}

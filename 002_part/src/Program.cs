/*
 * Prints 50 down to 0, then the even numbers 2 through 100.
 */
using System;

class Program
{
    static void Main (string[] args) {
        //break
        Console.WriteLine("break");
        int a = 50;

        for (; a >= -50; a--) {
            // Exits at a = -1, so the loop's -50 bound is never reached.
            if (a < 0) break;
            Console.Write(a + " ");
        }
        Console.WriteLine();
        
        // continue
        
        Console.WriteLine("continue");

        int b = 1;
        while (b <= 100) {
            if (b % 2 == 0) {
                Console.Write(b + " ");
            }
            b++;
        }
    }
}

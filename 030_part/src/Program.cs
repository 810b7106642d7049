/*
 * Reads one console line and prints an approval or denial, depending on whether it exactly matches
 * a fixed string.
 */
using System;

class Program
{
   static void Main(string[] args)
   {       
        String Password = "qwertz";

        Console.WriteLine("Gib dein Kennwort (Password) ein:");        
        String input = Console.ReadLine();

        // The comparison is ordinal and case-sensitive, and a null input at end of stream falls to
        // the denial branch.
        if (input == Password)            
                Console.WriteLine("Alles OK");       
        else 
            Console.WriteLine("Zugriff verweigert");
   }
}

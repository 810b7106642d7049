/*
 * Asks for a die roll or a coin toss, writes the random result as text into the input variable,
 * and prints it.
 */
using System;
class Program
{
    static void Main(string[] args)
    {
        int random = 0;
        Random zufall = new Random();  /* Eine Variable des Typs Random zur 
                                       Zufallszahlenerzeugung anlegen  */
        Console.Write("Willst du (1) Würfel (2) Münze?"); /* Datenausgabe des Textes ohne Zeilenumbruch. */
        string eingabe = Console.ReadLine();
        if (eingabe == "1")
        {
            // The upper bound is exclusive, so this yields 1 to 6.
            random = zufall.Next(1, 7);
            eingabe = random.ToString() + " Auge(n)";
        }
        // After choice 1 the text already reads like "3 Auge(n)", so this check fails; any other
        // input is printed back unchanged.
        if (eingabe == "2")
        {
            random = zufall.Next(0, 2);
            if (random == 0) eingabe = "Zahl";
            if (random == 1) eingabe = "Wappen";

        }
        Console.WriteLine("Dein Wurf: " + eingabe);
    }
}

/*
 * Draws a random number, reads one guess, appends a too-small, too-large or correct verdict to the
 * typed text, then reveals the number.
 */
using System;

class Program
{
    static void Main(string[] args)
    {
        var r = new Random();
        // The upper bound is exclusive, so the number lies between 1 and 999.
        var zahl = r.Next(1, 1000);
        Console.Write("Rate mal: ");
        var eingabestring = Console.ReadLine();
        // Non-numeric input throws a FormatException here.
        var eingabe = int.Parse(eingabestring);
        if (eingabe < zahl)
            eingabestring += " ist zu klein";
        if (eingabe > zahl)
            eingabestring += " ist zu groß";
        if (eingabe == zahl)
            eingabestring += " ist richtig!";
        Console.WriteLine(eingabestring);
        Console.WriteLine("Die Zahl ist " + zahl);
    }
}

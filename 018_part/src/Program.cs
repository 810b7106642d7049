/*
 * Plays a console number-guessing game, counting guesses until a hit or an entered 0.
 */
using System;

class Program
{
    static void Main(string[] args)
    {
        Random r = new Random();
        int zaehler = 0;
        int eingabe = 0;
        // The upper bound is exclusive, so the secret is 1 to 999 and 0 can never match.
        int ergebnis = r.Next(1, 1000);
        while (eingabe != ergebnis)
        {
            Console.Write("Rate mal: ");
            string zeile = Console.ReadLine()!;
            eingabe = int.Parse(zeile);
            // Breaking before the increment leaves the quitting 0 uncounted.
            if (eingabe == 0) break;
            zaehler++;
            if (eingabe < ergebnis) zeile += " ist zu klein";
            if (eingabe > ergebnis) zeile += " ist zu groß";
            if (eingabe == ergebnis) zeile += " ist richtig!";
            Console.WriteLine(zeile);
        }
        Console.WriteLine("Das waren " + zaehler + " Versuche");
    }
}

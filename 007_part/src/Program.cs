/*
 * Plays a console guessing game: reads guesses, answers too small, too large or correct, and
 * prints the attempt count once guessed or aborted.
 */
using System;

internal class Program
{
    static void Main(string[] args)
    {
        Random r = new Random();
        int anzahl = 0;
        int eingabe = 0;
        // Exclusive upper bound: the secret lies in 1 to 999.
        int ergebniss = r.Next(1, 1000);


        string Auswertung = "";
        try
        {


            while (eingabe != ergebniss)
            {
                Console.Write("Rate mal: ");
                Auswertung = Console.ReadLine();
                eingabe = int.Parse(Auswertung);
                // Zero aborts the game without counting as an attempt.
                if (eingabe == 0)
                {
                    break;
                }
                anzahl++;
                if (eingabe < ergebniss) Auswertung += " ist zu klein";
                if (eingabe > ergebniss) Auswertung += " ist zu groß";
                if (eingabe == ergebniss) Auswertung += " ist richtig!";
                Console.WriteLine(Auswertung);

            }
            Console.WriteLine("Das waren " + anzahl.ToString() + " Versuche");
        }
        catch
        {

            // int.Parse throws on non-numeric input, which skips printing the attempt count.
            Console.WriteLine("Das war wohl nix!");
        }


    }
}

/*
 * Asks on the console for an amount, a percentage rate and a number of years, then compounds
 * interest yearly and prints the final balance.
 */
using System;

class Program
{
    static void Main(string[] args)
    {
        
        string line = "";
        float zinsen = 0.0f;
      
        Console.WriteLine("Wie viel Geld willst du anlegen?");
        line = Console.ReadLine();
        float anlegen = float.Parse(line);
      
        Console.WriteLine("Wie hoch soll der Zinssatz sein?");
        line = Console.ReadLine();
        // The rate is a percentage: entering 5 means 5 %.
        float zinssatz = float.Parse(line);

        Console.WriteLine("Und wie lange willst du warten?");
        line = Console.ReadLine();
        int jahre = int.Parse(line);

        int zaehlen = 0;
        // Runs once per year; zero or negative years leave the amount unchanged.
        while (zaehlen < jahre)
        {
            zaehlen = zaehlen + 1;
            // Interest is taken on the growing balance, so 1000 at 5 gives 1050, then 1102.5.
            zinsen = (anlegen * zinssatz) / 100;
            anlegen = anlegen + zinsen;
        }
                 
        Console.WriteLine("Du hast dann " + anlegen.ToString() + " Euro auf dem Konto.");
    }
}

using System;

class Program
{

    static void Main(string[] args)
    {
        string eingabe = "";
        float Zins = 0.0f;

        Console.WriteLine("Wie viel Geld willst du anlegen?");
        eingabe = Console.ReadLine();
        // float.Parse throws on non-numeric input.
        float investment = float.Parse(eingabe);

        Console.WriteLine("Wie hoch soll der Zinssatz sein?");
        eingabe = Console.ReadLine();
        float Zinssatz = float.Parse(eingabe);

        int Jahre = 0;

        // A balance that does not grow (zero or negative rate or amount) never reaches one
        // million, so the loop stops there.
        while (investment < 1000000.0f)
        {
            // Zinssatz is a percentage: 5 on 1000 adds 50 per year.
            Zins = (investment * Zinssatz) / 100.0f;
            if (investment + Zins <= investment)
            {
                Console.WriteLine("So wirst du nie Millionär!");
                return;
            }
            investment = investment + Zins;
            Jahre = Jahre + 1;
        }

        if (Jahre > 0)
            Console.WriteLine("Dein Geld muss " + Jahre + " Jahre auf der Bank braten");
        else
            Console.WriteLine("Willkommen im Club der Millionäre!");
    }
}

using System;

class Program
{

    static void Main(string[] args)
    {
        string eingabe = "";
        float investment = 0.0f;

        Console.WriteLine("Wie viel Geld willst du anlegen?");
        eingabe = Console.ReadLine();
        // Despite its name, Zins holds the running balance, starting from the entered amount;
        // float.Parse throws on non-numeric input.
        float Zins = float.Parse(eingabe);

        Console.WriteLine("Wie hoch soll der Zinssatz sein?");
        eingabe = Console.ReadLine();
        float Zinssatz = float.Parse(eingabe);

        int Jahre = 0;

        // A balance that does not grow (zero or negative rate or amount) never reaches one
        // million, so the loop stops there.
        while (Zins < 1000000.0f)
        {
            // Zinssatz is a percentage: 5 on 1000 adds 50 per year.
            investment = (Zins * Zinssatz) / 100.0f;
            if (Zins + investment <= Zins)
            {
                Console.WriteLine("So wirst du nie Millionär!");
                return;
            }
            Zins = Zins + investment;
            Jahre = Jahre + 1;
        }

        if (Jahre > 0)
            Console.WriteLine("Dein Geld muss " + Jahre + " Jahre auf der Bank braten");
        else
            Console.WriteLine("Willkommen im Club der Millionäre!");
    }
}

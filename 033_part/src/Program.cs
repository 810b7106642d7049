class Program
{
    static void Main(string[] args)
    {
        string readedText = "";                           // Aktueller Text
        float interest = 0;                               // Zinsen
        float savings;                                    // Variable für das Endergebnis

        System.Console.WriteLine("Wie viel Geld willst du anlegen?");
        readedText = System.Console.ReadLine();
        // float.Parse uses the current culture, so a German system expects a comma as decimal
        // separator; invalid input throws FormatException.
        savings = float.Parse(readedText);                // Spareinlage wird aus der Konsole geholt und zwischengespeichert

        System.Console.WriteLine("Wie hoch soll der Zinssatz sein?");
        readedText = System.Console.ReadLine();
        // Rate is a percentage, so 5 means 5 percent, divided by 100 below.
        float rate = float.Parse(readedText);             // Zinsrate wird aus der Konsole geholt und zwischengespeichert
       
        System.Console.WriteLine("Und wie lange willst du warten?");
        readedText = System.Console.ReadLine();
        int duration = int.Parse(readedText);             // Laufzeit wird aus der Konsole geholt und zwischengespeichert

        // Compounds once per year: each pass adds interest on the balance including earlier
        // interest. Example: 1000 at 5 for 2 years gives 1050, then 1102.5. Zero or negative
        // duration skips the loop and prints the deposit unchanged.
        for (int i = 0; i < duration; i++)
        {
            interest = (savings * rate) / 100;            // Berechnung der Zinsen (vom momentanen Kapital)
            savings = savings + interest;                 // momentanes Kapital und die dazugehörigen Zinsen addieren
        }
        System.Console.WriteLine("Du hast dann " + savings.ToString() + " Euro auf dem Konto.");
    }
}

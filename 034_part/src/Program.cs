using System;

class Program
{
    static void Main(string[] args)
    {

        // Variablen eines bestimmten Datentyps (z.B. int) werden deklariert und initialisiert
        int x = 0;
        Console.Write("Gib eine Zahl ein: ");
        // Eingaben von der Konsole erfolgen typischer Weise als String (Zeichenkette / Liste von Unicode-Zeichen)
        string input;
        input = Console.ReadLine();
        Console.Write("Und jetzt noch eine Zahl: ");
        string input2 = Console.ReadLine();

        // Int32.Parse throws on empty, non-numeric or out-of-range text; both inputs are read
        // before either is parsed.
        int x1 = Int32.Parse(input);
        int x2 = Int32.Parse(input2);

        // Parentheses make this numeric addition; without them "Summe: " + x1 + x2 concatenates,
        // so 2 and 3 print "23".
        Console.WriteLine("Summe: " + (x1 + x2));
    }
}

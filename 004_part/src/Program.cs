/**
* Program zum Lernen der eigenen Sprache
* ein paar berechnungen zu machen.
* Beispiel:
* Gib eine Zahl ein: 3
* Und jetzt noch eine Zahl: 4
* Dann den Operator: +
* Ergebnis: 7
* 
*/
class Program
{
    static void Main(string[] args)
    {
        // Stays 0 after division by zero.
        int erg = 0;  // Integer Zahl auf 0
        Console.Write("Gib eine Zahl ein: "); 
        string eins = Console.ReadLine(); // einlesen der 1. Eingabe
        Console.Write("Und jetzt noch eine Zahl: ");
        string zwei = Console.ReadLine(); // einlesen der 2. Eingabe
        Console.Write("Dann den Operator: ");
        string sign = Console.ReadLine(); // und den Operator einlesen

        //Umwandeln vom String in die  int Variablen
        int zahl1 = int.Parse(eins);
        // int.Parse throws FormatException on non-numeric input.
        int zahl2 = int.Parse(zwei);

        if (sign != "+" && sign != "-" && sign != "*" && sign != "/") { Console.WriteLine("Unbekannter Operator"); return; }
        //Je nach operator zähle , subtrahier, multipliziere, oder teile
        if (sign == "+") erg = zahl1 + zahl2;
        if (sign == "-") erg = zahl1 - zahl2;
        // Overflow wraps silently in the default unchecked context.
        if (sign == "*") erg = zahl1 * zahl2;
        // Integer division truncates toward zero, so 7 / 2 gives 3 and -7 / 2 gives -3. A zero
        // divisor keeps erg at 0.
        if (sign == "/")
            if (zahl2 != 0) erg = zahl1 / zahl2; else Console.WriteLine("Division durch null");
        Console.WriteLine("Ergebnis: " + erg.ToString());
    }
}

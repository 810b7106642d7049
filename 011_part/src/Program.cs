/*
 * Reads two integers and an operator from the console, then prints the integer result. All three
 * inputs are read before parsing, and an unknown operator or a division by zero prints a message
 * and ends without a result.
 */
using System;

class Program
{
    static void Main(string[] args)
    {
        // Starts at 0 because each operator assigns it in a separate if, so the compiler sees no
        // definite assignment otherwise.
        int ergebnis = 0;

        Console.Write("Gib eine Zahl ein: ");
        string eingabe1 = Console.ReadLine();

        Console.Write("Und jetzt noch eine Zahl: ");
        string eingabe2 = Console.ReadLine();

        Console.Write("Dann den Operator: ");
        string eingabe3 = Console.ReadLine();

        // int.Parse throws on text that is not a whole number, such as 2.5, and the program stops
        // there.
        int zahl1 = int.Parse(eingabe1);
        int zahl2 = int.Parse(eingabe2);

        // Checked first, so every later branch handles a known operator.
        if (eingabe3 != "+" && eingabe3 != "-" && eingabe3 != "*" && eingabe3 != "/")
        {
            Console.WriteLine("Unbekannter Operator");
            return;
        }


        if (eingabe3 == "+")
            ergebnis = zahl1 + zahl2;

        if (eingabe3 == "-")
            ergebnis = zahl1 - zahl2;

        if (eingabe3 == "*")
            ergebnis = zahl1 * zahl2;

        // Integer division truncates toward zero, so 7 / 2 gives 3; a second number of 0 has no
        // result.
        if (eingabe3 == "/" && zahl2 == 0)
        {
            Console.WriteLine("Division durch null");
            return;
        }
        if (eingabe3 == "/")
            ergebnis = zahl1 / zahl2;


        Console.WriteLine("Ergebnis: " + ergebnis.ToString());
    }
}

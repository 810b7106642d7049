/*
 * Reads two numbers and an operator from the console, rejects operators other than + - * /, and
 * prints the float result.
 */
using System;

class Program
{
    static void Main(string[] args)
    {
        // Set by one of the four operators below.
        float z = 0;

        Console.Write("Gib eine Zahl ein: ");
        String Zahl1 = Console.ReadLine();

        Console.Write("Und jetzt noch eine Zahl: ");
        String Zahl2 = Console.ReadLine();

        Console.Write("Dann den Operator: ");
        String Operat = Console.ReadLine();

        // Parsing uses the current culture and throws on non-numeric input, before the operator is
        // checked.
        float x = float.Parse(Zahl1);
        float y = float.Parse(Zahl2);
        if (Operat != "+" && Operat != "-" && Operat != "*" && Operat != "/")
        {
            Console.WriteLine("Unbekannter Operator");
            return;
        }

        if (Operat == "+") z = x + y;
        if (Operat == "-") z = x - y;
        if (Operat == "*") z = x * y;
        // Float division by zero yields Infinity or NaN instead of throwing.
        if (Operat == "/") z = x / y;

        Console.WriteLine("Ergebnis: " + z.ToString());
    }
}

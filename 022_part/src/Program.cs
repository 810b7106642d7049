/*
 * Reads two numbers and an operator, computes the result and prints it or an error text.
 */
using static System.Console;
class Program
{
    static void Main(string[] args)
    {
        var ergebnis = 0f;
        var message = "Ergebnis: ";
        try {
            Write("Gib eine Zahl ein: ");
            var a = ReadLine();
            Write("Und jetzt noch eine Zahl: ");
            var b = ReadLine();
            Write("Dann den Operator: ");
            var c = ReadLine();
            // Non-numeric or missing input makes Parse throw, so the catch sets the generic error.
            var x = float.Parse(a);
            var y = float.Parse(b);
            if (c == "+"){ ergebnis = x + y; }
            if (c == "-"){ ergebnis = x - y; }
            if (c == "*"){ ergebnis = x * y; }
            if (c == "/"){ ergebnis = x / y; }
            if (c == "/"){ if (y != 0){ ergebnis = x / y; } else { message = "Division durch null"; } }
            if (c != "+" && c != "-" && c != "*" && c != "/"){ message = "Unbekannter Operator"; }

        } catch { 
            message = "Irgendwas stimmt nicht!"; 

         } finally {
            // Only an unchanged message gets the result appended, e.g. 7, 2, "-" prints "Ergebnis:
            // 5".
            if (message == "Ergebnis: "){ message += ergebnis.ToString(); }
            WriteLine(message); 
           }
    }
}

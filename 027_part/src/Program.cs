/// <summary>
/// Reads a number from the console and prints its reciprocal, or a message instead when the number
/// is zero.
/// </summary>
class Program
{
    static void Main(string[] args) {
        System.Console.Write("Gib eine Zahl ein: ");

        string eingabetext = System.Console.ReadLine();

        float zahl = float.Parse(eingabetext);

        // Zero is excluded because float division by zero yields Infinity rather than throwing.
        if (zahl != 0) {
            zahl = 1 / zahl;
            System.Console.WriteLine("Kehrwert ist "+zahl);
        } else {
            System.Console.WriteLine("Kein Kehrwert");
        }
    }
}

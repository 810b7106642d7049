/// <summary>
/// Runs a two-step console dialogue: it asks for a name, then asks that person how they feel, and
/// echoes the answer back.
/// </summary>
internal class Program
{
    private static void Main(string[] args)
    {
        System.Console.WriteLine("Hallo, wer bist du?");

        string vorname = System.Console.ReadLine();
        System.Console.WriteLine(vorname + ", wie geht es?");
        string gefuehl = System.Console.ReadLine();
        System.Console.WriteLine("Dir geht es also " + gefuehl);
    }
}

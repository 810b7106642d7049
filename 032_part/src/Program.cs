/// <summary>
/// Asks on the console for a password up to three times, reporting success or denial after each
/// entry, and stops at the first match.
/// </summary>
class Program
{
    static void Main(string[] args)
    {
        string password = "qwertz";
        string input = "";
        int attempts = 0;
        do
        {
            System.Console.WriteLine("Gib dein Kennwort (Password) ein:");
            input = System.Console.ReadLine();
            attempts++;
            // String == compares ordinally and case-sensitively, so "QWERTZ" is denied; a null
            // from ReadLine at end of input also counts as a failed attempt.
            if (input == password)
                System.Console.WriteLine("Alles OK");
            else
                System.Console.WriteLine("Zugriff verweigert");
        }
        while (attempts < 3 && input != password);
    }
}

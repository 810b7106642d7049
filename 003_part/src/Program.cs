/// <summary>
/// Asks the user's name and how they are in German on the console, then answers two known replies.
/// </summary>
class Program
{
    static void Main(string[] args)
    {
        System.Console.WriteLine("Hallo, wer bist du?");
        string nutzereingabe = System.Console.ReadLine();
        System.Console.WriteLine(nutzereingabe + ", wie geht es?");
        string antwort = System.Console.ReadLine();
        // Only these exact, case-sensitive replies match; any other reply, or null at end of
        // input, prints nothing.
        switch(antwort)
        {
            case "gut":
                System.Console.WriteLine("Das freut mich!");
                break;
            case "schlecht":
                System.Console.WriteLine("Das tut mir leid!");
                break;
        }
    }
}

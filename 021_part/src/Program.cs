/// <summary>
/// Reads a grade from the console and prints its German word name for the exact inputs 1 to 6.
/// </summary>
internal class Program
{
    private static void Main(string[] args)
    {
        System.Console.Write("Gib eine Note von 1 bis 6 ein: ");
        string zensur = System.Console.ReadLine();
        // Only exact matches convert, so any other input, such as " 2" or "7", is printed
        // unchanged. A replaced word matches no later check.
        if (zensur == "1") zensur = "Sehr gut";
        if (zensur == "2") zensur = "Gut";
        if (zensur == "3") zensur = "Befriedigend";
        if (zensur == "4") zensur = "Ausreichend";
        if (zensur == "5") zensur = "Mangelhaft";
        if (zensur == "6") zensur = "Ungenügend";
        System.Console.Write(zensur);
    }
}

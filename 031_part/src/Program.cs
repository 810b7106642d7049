/*
 * Reads two lines from the console, parses each as an int and prints their sum.
 */
using System;

internal class Program
{
    static void Main(string[] args)
    {
        Console.WriteLine("Gib eine Zahl ein:");
        var eingabe = Console.ReadLine(); 
        Console.WriteLine("Und jetzt noch eine Zahl:");
        var eingabe2 = Console.ReadLine();

        // Non-numeric or out-of-range input throws here.
        int y = int.Parse(eingabe);
        int x = int.Parse(eingabe2);

        Console.WriteLine("Summe: " + (x + y).ToString());
    }
}

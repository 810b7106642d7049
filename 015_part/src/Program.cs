/*
 * Prints the square of 5 three times, once inside Square and twice from GiveSquare's returned
 * value.
 */
using System;

class Program
{
    static void Main(string[] args)
    {
        Square(5);
        Console.WriteLine(GiveSquare(5));
        int erg = GiveSquare(5);
        Console.WriteLine(erg);
    }

    /// <summary>
    /// Returns nothing, so the square is only printed here and cannot be reused.
    /// </summary>
    internal static void Square(int Zahl)
    {
        Console.WriteLine(Zahl * Zahl);
    }

    internal static int GiveSquare(int Zahl)
    {
        return Zahl * Zahl;
    }
}

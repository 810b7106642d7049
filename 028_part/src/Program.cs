/*
 * Reads a grade from 1 to 6 and prints its German word name.
 */
using System;

internal class Program
{
    static void Main(string[] args)
    {
        Console.Write("Gib eine Note von 1 bis 6 ein: ");
        string mit;
        int zensur;

        mit = Console.ReadLine();
        // Non-numeric input makes int.Parse throw, ending the program.
        zensur = int.Parse(mit);
        if (zensur == 1)
            mit = "Sehr gut";
        if (zensur == 2)
            mit = "Gut";
        if (zensur == 3)
            mit = "Befriedigend";
        if (zensur == 4)
            mit = "Ausreichend";
        if (zensur == 5)
            mit = "Mangelhaft";
        if (zensur == 6)
            mit = "Ungenügend";
        // Outside 1 to 6, mit keeps the typed text, so 7 prints 7.
        Console.Write(mit);

    }
}

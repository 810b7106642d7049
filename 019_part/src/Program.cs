/*
 * Reads a grade from the console, maps the numbers 1 to 6 to their German grade words with a
 * switch, and prints the word or "Quatsch!" for anything else.
 */
using System;

class Program
{
    static void Main(string[] args)
    {
        Console.Write("Gib eine Note von 1 bis 6 ein: ");

        string zensur = Console.ReadLine();
        int z;
        // Empty, non-numeric or null input fails parsing and becomes 0, which lands in the default
        // case.
        if (!int.TryParse(zensur, out z))
        {
            z = 0;
        }

        switch(z)
        {
            case 1:
              zensur = "Sehr gut";
              break;
            case 2:
              zensur = "Gut";
              break;
            case 3:
              zensur = "Befriedigend";
              break;
            case 4:
              zensur = "Ausreichend";
              break;
            case 5:
              zensur = "Mangelhaft";
              break;
            case 6: 
              zensur = "Ungenügend";
              break;
            // Catches 0, negative numbers and anything above 6, such as 7.
            default:
              zensur = "Quatsch!";
              break;
        }
        // Write adds no line break after the word.
        Console.Write(zensur);
    }
}

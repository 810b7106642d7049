/*
 * Reads a point score typed at the console and prints the matching German grade from 1 to 6, or a
 * fallback message if the score is outside 0 to 100.
 */
using System;

class Program
{
    static void Main(string[] args)
    {
        Console.Write("Gib deine Punktzahl ein: ");
        string eingabe = Console.ReadLine();
        // int.Parse throws on non-numeric input, so the switch is then never reached.
        int punkte = int.Parse(eingabe);

        switch (punkte) {

            // The bands touch without overlap: 89 gives Gut (2) and 90 gives Sehr gut (1).
            case var test when punkte >= 90 && punkte <= 100:
                Console.WriteLine("Sehr gut (1)");
                break;
            case var test when punkte >= 75 && punkte < 90:
                Console.WriteLine("Gut (2)");
                break;
            case var test when punkte >= 60 && punkte < 75:
                Console.WriteLine("Befriedigend (3)");
                break;
            case var test when punkte >= 40 && punkte < 60:
                Console.WriteLine("Ausreichend (4)");
                break;
            case var test when punkte >= 20 && punkte < 40:
                Console.WriteLine("Mangelhaft (5)");
                break;
            case var test when punkte >= 0 && punkte < 20:
                Console.WriteLine("Ungenügend (6)");
                break;
            // Reached only for negative scores or scores above 100.
            default:
                Console.WriteLine("Quatsch!");
                break; 
        }
    }
}

/*
 * Prompts for a name on the console and echoes it back in a greeting.
 */
using System;

class Program {
    static void Main(string[] args) {
        string name="";

        Console.WriteLine("Hallo, wer da?");
        name = Console.ReadLine();
        Console.WriteLine("Du bist also " + name);
    }
}

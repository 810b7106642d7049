/*
 * Prints one fixed line of text to standard output, then exits.
 */
using System;

class Program {
    private static void Main(string[] args) {
        PrintQuestion();
    }

    internal static void PrintQuestion() {
        Console.WriteLine("Was?");
    }
}

/*
 * Prints a greeting prompt, then blocks until one input line arrives, discarding it.
 */
using System;

internal class Program
{
    private static void Main(string[] args)
    {
        Console.WriteLine("Hallo, wer da?");
        Console.ReadLine();
    }
}

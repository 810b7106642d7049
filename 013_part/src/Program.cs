using System;

class Program {
    /// <summary>
    /// Command-line arguments are ignored, so output is always one fixed line.
    /// </summary>
    private static void Main(string[] args) {
        Prepare();
        PrintQuestion();
    }

    internal static void Prepare() {
    }

    internal static void PrintQuestion() {
        Console.WriteLine("Was?");
    }
}

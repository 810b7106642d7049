/*
 * Reads numbers from the console until "x", keeping a running sum and count, then prints their
 * average.
 */
using System;

internal class Program
{
  private static void Main(string[] args)
  {
    var input = "";
    var count = 0;

    float number = 0;
    float sum = 0;
    while (true)
    {
      Console.Write("Gib eine Zahl ein (x= Exit): ");
      input = Console.ReadLine();
      if (input == "x")
        break;
      // Any other non-numeric text makes float.Parse throw.
      number = float.Parse(input);
      sum += number;
      count++;
    }

    // If "x" is entered first, there is no number to average.
    if (count == 0)
    {
      Console.WriteLine("Keine Zahl eingegeben");
      return;
    }
    // The sum is overwritten with the average; for example, entering 2 and 4 gives 6 / 2 = 3.
    sum /= count;

    Console.WriteLine("Durchschnitt ist " + sum.ToString());
  }
}

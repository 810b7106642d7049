/*
 * Asks the user's name, greets them by it, then replies only to the answers "gut" or "schlecht".
 */
using System;

namespace Hallo2{
 class Program{
  static void Main(string[] args){
   Console.WriteLine("Hallo, wer bist du?");
   string name = Console.ReadLine()!;
   Console.WriteLine("{0}, wie geht es?", name);
   string antwort = Console.ReadLine()!;
   // The comparison is exact and case-sensitive, so "Gut" or " gut" gets no reply.
   if(antwort == "gut") Console.WriteLine("Das freut mich!");
   if(antwort == "schlecht") Console.WriteLine("Das tut mir leid!");
  }
 }
}

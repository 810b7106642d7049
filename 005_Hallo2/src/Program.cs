using System;

namespace Hallo2{
 class Program{
  static void Main(string[] args){
   Console.WriteLine("Hallo, wer bist du?");
   // Null at end of input; the ! does not prevent that.
   string s1 = Console.ReadLine()!;
   Console.WriteLine("{0}, wie geht es?", s1);
   string s2 = Console.ReadLine()!;
   // Exact, case-sensitive match: "Gut" or other answers get no reply.
   if(s2 == "gut") Console.WriteLine("Das freut mich!");
   if(s2 == "schlecht") Console.WriteLine("Das tut mir leid!");
  }
 }
}

using System;

internal class Program
{
    private static void Main(string[] args)
    {
        Random r = new Random();
        // Index 1 to 49 matches each lotto number directly.
        int[] feld = new int[50]; //0-49
        int z = 0;  //Zufallszahl
        for (int i = 1; i < feld.Length; i++) feld[i] = 0; //Leere Werte gleich 0
        for (int i = 1; i <= 6; i++) //Für jede Ziehung
        {
            // Next's upper bound is exclusive, so z ranges 1 to 49; index 0 of feld is never used.
            do { z = r.Next(1, 50);  } while (feld[z] == 1);
            //Ziehe solange eine neue Zahl, bis die Zahl nicht im Feld (=1) ist
            feld[z] = 1; //Aktuelle Zahl in das Feld schreiben
            Console.WriteLine(i.ToString() + ". Ziehung: " + z.ToString());
        }
    }
}

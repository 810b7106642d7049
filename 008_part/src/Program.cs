using System;

class Program
{
    static void Main(string[] args)
    {
        Random zufallsgenerator = new Random();

        int[] kugeln = new int[50];
        int[] ausgabe = new int[7];

        for (int i = 1; i < kugeln.Length; i++)
        {
            kugeln[i] = 0;
        }

        for (int i = 1; i <= 6; i++)
        {
            do
            {
                // The upper bound is exclusive, giving 1 to 49; repeat until an undrawn ball comes
                // up.
                ausgabe[i] = zufallsgenerator.Next(1, 50);
            }
            while (kugeln[ausgabe[i]] == 1);

            kugeln[ausgabe[i]] = 1;
        }

        // The unused zero at index 0 sorts first, so indexes 1 to 6 keep the drawn numbers in
        // ascending order.
        Array.Sort(ausgabe);

        for (int i = 1; i < ausgabe.Length; i++)
        {
            Console.WriteLine(i.ToString() + ". Ziehung: " + ausgabe[i].ToString());
        }
    }
}

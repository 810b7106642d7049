System.Console.Write("Gib eine Zahl ein: ");
string input = System.Console.ReadLine();
int Max = int.Parse(input);
System.Console.WriteLine("Summe: " + Summe(Max).ToString() + " ; Mittelwert: " + Mittelwert(Max).ToString());

//Summe berechnen bis zur Benutzereingabe
//Mittelwert berechnen bis zur Benutzereingabe


static int Summe(int Max)
{
    int summe = 0;
    // Loop includes Max itself; Max 0 or negative returns 0.
    for (int i = 0; i < Max + 1; i++) { 
        summe+= i;
    }
    return summe;
}

static float Mittelwert(int Max) 
{ 
    // Summe(Max) divided by Max, e.g. Max 4 gives 10 / 4 = 2.5; float division avoids truncating
    // to 2.
    return (float)Summe(Max) / Max;
}

    /// <summary>
    /// Reads a score from the console, maps it through fixed ranges to a German grade label and
    /// prints it; unparsable or out-of-range input prints "Quatsch".
    /// </summary>
    internal class Program
    {
        private static void Main(string[] args)
        {
            System.Console.Write("Gib deine Punktzahl ein: ");
            string zensur = System.Console.ReadLine();
            int punkte;
            // A failed parse becomes -1, so input like "abc" hits the final out-of-range case.
            if (!int.TryParse(zensur, out punkte)) punkte = -1;

            // The ranges don't overlap, so at most one label is set; 75 gives "Gut (2)".
            if (punkte >= 90 && punkte <= 100) zensur = "Sehr gut (1)";
            if (punkte >= 75 && punkte < 90) zensur = "Gut (2)";
            if (punkte >= 60 && punkte < 75) zensur = "Befriedigend (3)";
            if (punkte >= 40 && punkte < 60) zensur = "Ausreichend (4)";
            if (punkte >= 20 && punkte < 40) zensur = "Mangelhaft (5)";
            if (punkte >= 0 && punkte < 20) zensur = "Ungenügend (6)";
            if (punkte < 0 || punkte > 100) zensur = "Quatsch";

            System.Console.WriteLine(zensur);
        }
    }

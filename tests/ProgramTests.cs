/*
 * Loads each console program by assembly name, runs its entry point with standard input fed from a
 * string and standard output captured, and checks the captured text. Every test goes through Run,
 * so a test only picks the program and the typed lines and then asserts on the output. Most checks
 * look for a fragment of the output, while a few match it exactly or with a pattern. For random
 * programs the tests read the drawn values back out of the output and check them against ranges or
 * against each other.
 */
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

// Every test redirects the console, so all of them stay in this one class and run one after another.
public class ProgramTests
{
    static string Run(string program, string input)
    {
        // Decimal results such as "3.5" and "110.25" are expected with a dot. The invariant
        // culture set here flows into the task started below, so output matches on any machine.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        var output = new StringWriter();
        // The program reads only these lines. Once they run out, Console.ReadLine returns null.
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        // The entry point is invoked with an empty argument array on a pool thread, so the caller
        // can stop waiting on it.
        var main = Task.Run(() => Assembly.Load(program).EntryPoint!.Invoke(null, new object[] { Array.Empty<string>() }));
        // A program that keeps asking for input or loops forever fails after ten seconds instead
        // of blocking the run.
        Assert.True(main.Wait(TimeSpan.FromSeconds(10)), program + " did not end");
        return output.ToString();
    }

    [Theory]
    [InlineData("001_part", "1000\n5\n", "Dein Geld muss 142 Jahre auf der Bank braten")]
    [InlineData("002_part", "", "2 1 0 \ncontinue\n2 4 6 ")]
    [InlineData("003_part", "Anna\ngut\n", "Anna, wie geht es?\nDas freut mich!")]
    [InlineData("004_part", "7\n2\n+\n", "Ergebnis: 9")]
    [InlineData("004_part", "7\n2\n-\n", "Ergebnis: 5")]
    [InlineData("004_part", "7\n2\n*\n", "Ergebnis: 14")]
    [InlineData("004_part", "7\n2\n/\n", "Ergebnis: 3")]
    [InlineData("005_Hallo2", "Anna\nschlecht\n", "Anna, wie geht es?\nDas tut mir leid!")]
    [InlineData("006_part", "Anna\nprima\n", "Dir geht es also prima")]
    [InlineData("009_part", "7\n2\n/\n", "Ergebnis: 3.5")]
    [InlineData("011_part", "7\n2\n-\n", "Ergebnis: 5")]
    [InlineData("012_part", "\n", "Hallo, wer da?")]
    [InlineData("013_part", "", "Was?")]
    [InlineData("015_part", "", "25\n25\n25\n")]
    [InlineData("016_part", "4\n", "Summe: 10 ; Mittelwert: 2.5")]
    [InlineData("017_part", "Anna\n", "Du bist also Anna")]
    [InlineData("019_part", "3\n", "Befriedigend")]
    [InlineData("020_part", "75\n", "Gut (2)")]
    [InlineData("021_part", "5\n", "Mangelhaft")]
    [InlineData("022_part", "7\n2\n*\n", "Ergebnis: 14")]
    [InlineData("023_part", "1\n2\nx\n", "Durchschnitt ist 1.5")]
    [InlineData("025_part", "100\n5\n2\n", "Du hast dann 110.25 Euro auf dem Konto.")]
    [InlineData("027_part", "4\n", "Kehrwert ist 0.25")]
    [InlineData("028_part", "4\n", "Ausreichend")]
    [InlineData("029_part", "60\n", "Befriedigend (3)")]
    [InlineData("030_part", "qwertz\n", "Alles OK")]
    [InlineData("031_part", "2\n3\n", "Summe: 5")]
    [InlineData("032_part", "qwertz\n", "Alles OK")]
    [InlineData("033_part", "1000\n5\n2\n", "Du hast dann 1102.5 Euro auf dem Konto.")]
    [InlineData("034_part", "2\n3\n", "Summe: 5")]
    // The other branches and error paths.
    [InlineData("001_part", "1000000\n5\n", "Willkommen im Club der Millionäre!")]
    [InlineData("001_part", "1000\n0\n", "So wirst du nie Millionär!")]
    [InlineData("004_part", "7\n0\n/\n", "Division durch null")]
    [InlineData("011_part", "7\n0\n/\n", "Division durch null")]
    [InlineData("022_part", "7\n0\n/\n", "Division durch null")]
    [InlineData("022_part", "sieben\n2\n+\n", "Irgendwas stimmt nicht!")]
    [InlineData("004_part", "7\n2\n%\n", "Unbekannter Operator")]
    [InlineData("009_part", "7\n2\n%\n", "Unbekannter Operator")]
    [InlineData("011_part", "7\n2\n%\n", "Unbekannter Operator")]
    [InlineData("022_part", "7\n2\n%\n", "Unbekannter Operator")]
    [InlineData("007_part", "sieben\n", "Das war wohl nix!")]
    [InlineData("007_part", "0\n", "Rate mal: Das waren 0 Versuche")]
    [InlineData("019_part", "sieben\n", "Quatsch!")]
    [InlineData("020_part", "101\n", "Quatsch")]
    [InlineData("029_part", "-1\n", "Quatsch!")]
    [InlineData("021_part", "7\n", "ein: 7")]
    [InlineData("024_part", "3\n", "Dein Wurf: 3")]
    [InlineData("027_part", "0\n", "Kein Kehrwert")]
    [InlineData("030_part", "Qwertz\n", "Zugriff verweigert")]
    public void ProgramAnswersTypedInput(string program, string input, string expected)
    {
        // Contains only needs the expected text somewhere in the output, so prompts and other
        // lines around it don't matter.
        Assert.Contains(expected, Run(program, input));
    }

    [Fact]
    public void PasswordPromptStopsAfterThreeWrongTries()
    {
        // Each wrong try prints the prompt and then the refusal. Exact equality with three copies
        // proves the fourth line "vier" is never asked for.
        var wrong = "Gib dein Kennwort (Password) ein:\nZugriff verweigert\n";
        Assert.Equal(wrong + wrong + wrong, Run("032_part", "eins\nzwei\ndrei\nvier\n"));
    }

    [Theory]
    [InlineData("007_part")]
    [InlineData("018_part")]
    public void GuessingEndsOnTheRightNumberAndCountsTheTries(string program)
    {
        // The guesses 1, 2, 3 … 999 come in rising order, so the k-th try is the guess k. When the
        // secret is reached, its value and the try count must be the same number, for example "42
        // ist richtig!" and then "Das waren 42 Versuche".
        var output = Run(program, string.Join("\n", Enumerable.Range(1, 999)) + "\n");
        var right = Regex.Match(output, @"(\d+) ist richtig!\nDas waren (\d+) Versuche");
        Assert.True(right.Success, output);
        Assert.Equal(right.Groups[1].Value, right.Groups[2].Value);
    }

    [Fact]
    public void SingleGuessVerdictAgreesWithTheNumber()
    {
        var output = Run("010_part", "500\n");
        var secret = int.Parse(Regex.Match(output, @"Die Zahl ist (\d+)").Groups[1].Value);
        // The verdict describes the guess, not the secret. For a secret of 730, the guess 500 is
        // "zu klein".
        var verdict = secret > 500 ? "zu klein" : secret < 500 ? "zu groß" : "richtig!";
        Assert.Contains("500 ist " + verdict + "\n", output);
    }

    [Theory]
    [InlineData("008_part", true, true)]
    [InlineData("014_Lotto1", false, false)]
    [InlineData("026_part", true, false)]
    public void LottoDrawsSixNumbersFrom1To49(string program, bool distinct, bool sorted)
    {
        // Multiline lets ^ and $ match at each line, so only lines made entirely of a draw are
        // counted.
        var draws = Regex.Matches(Run(program, ""), @"^(\d+)\. Ziehung: (\d+)$", RegexOptions.Multiline);
        // There must be exactly six draws, numbered 1 to 6 in order.
        Assert.Equal(Enumerable.Range(1, 6), draws.Select(m => int.Parse(m.Groups[1].Value)));
        var numbers = draws.Select(m => int.Parse(m.Groups[2].Value)).ToList();
        Assert.All(numbers, n => Assert.InRange(n, 1, 49));
        // Repeated numbers are rejected only where the case asks for distinct draws, so 014_Lotto1
        // may repeat numbers.
        if (distinct) Assert.Equal(6, numbers.Distinct().Count());
        if (sorted) Assert.Equal(numbers.Order(), numbers);
    }

    [Theory]
    [InlineData("1\n", @"^Willst du \(1\) Würfel \(2\) Münze\?Dein Wurf: [1-6] Auge\(n\)\n$")]
    [InlineData("2\n", @"^Willst du \(1\) Würfel \(2\) Münze\?Dein Wurf: (Zahl|Wappen)\n$")]
    public void DieOrCoinGivesAPossibleThrow(string input, string pattern)
    {
        // The pattern is anchored at both ends, so the output must be only the prompt and one
        // throw, with no newline between them.
        Assert.Matches(pattern, Run("024_part", input));
    }
}

/*
 * Reads commands from standard input until it ends and drives Host with them. Each line is split
 * on spaces, and its first word picks the command; frames, drag and press need an exact count of
 * words.
 */
using System;
using System.Globalization;

// The example's start: `dotnet run --project examples/Play [d3]`, then one command a line (see the README).
Host.Start(args.Length > 0 && args[0] == "d3");
string line;
while ((line = Console.ReadLine()) != null)
{
    string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    string command = words.Length == 0 ? "" : words[0];
    if (command == "frames" && words.Length == 2)
    {
        // int.Parse throws on a word that is not a whole number, which ends the run; drag's
        // float.Parse does the same.
        Host.Frames(int.Parse(words[1]));
    }
    else if (command == "drag" && words.Length == 3)
    {
        Host.Drag(float.Parse(words[1], CultureInfo.InvariantCulture), float.Parse(words[2], CultureInfo.InvariantCulture));
    }
    else if (command == "release")
    {
        Host.Release();
    }
    else if (command == "tap")
    {
        Host.Tap();
    }
    else if (command == "press" && words.Length == 2)
    {
        string refused = Host.Press(words[1]);
        if (refused != null)
        {
            Console.WriteLine(refused);
        }
    }
    else if (command == "show")
    {
        foreach (string item in Host.Show())
        {
            Console.WriteLine(item);
        }
    }
    else if (command != "")
    {
        // Blank lines are skipped, and a known command with the wrong word count lands here too.
        Console.WriteLine("unknown command: " + line);
    }
}

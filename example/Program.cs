// Starts the module against the device at HOST (host or host:port), then reads lines from standard input:
// "NAME VALUE" sets an input, "NAME" pushes a digital input. Each value written to an output is printed as "NAME VALUE".
using System;
using Example;

// The host must be the first argument; with no arguments, args[0] throws before any line is read.
var host = new ModuleHost(args[0], (name, value) => Console.WriteLine($"{name} {value}"));
string line;
while ((line = Console.ReadLine()) != null)
{
    string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 0)
    {
        continue;
    }

    // Stays 0 when the line holds only a name, which then takes the Push path below.
    int value = 0;
    if (words.Length > 1 && !int.TryParse(words[1], out value))
    {
        Console.WriteLine($"{words[1]} is not a whole number");
        continue;
    }

    // One word pushes; two or more set the input to the second word, and any further words are
    // ignored.
    bool known = words.Length == 1 ? host.Push(words[0]) : host.Set(words[0], value);
    if (!known)
    {
        Console.WriteLine($"no input named {words[0]}");
    }
}

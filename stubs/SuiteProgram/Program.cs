// Stand-in for the terminal suite's other programs, which can't be had here: BatchEmv.exe (the
// batch transmission to the card company's server), StatView.exe, TermDataview.exe, GashEmv.exe
// and Extractor.Exe. The build places it under those five names. It prints one line with the
// name it was started as, its working directory and its arguments (split by " | "), appends the
// same line to standin.log in its working directory, and exits 0.
using System;
using System.IO;
using System.Reflection;

static class Program
{
    static int Main(string[] args)
    {
        string line = Path.GetFileName(Assembly.GetEntryAssembly().Location) + " " +
                      Environment.CurrentDirectory + " " + string.Join(" | ", args);
        Console.WriteLine(line);
        File.AppendAllText("standin.log", line + Environment.NewLine);
        return 0;
    }
}

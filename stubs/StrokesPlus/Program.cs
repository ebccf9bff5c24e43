// Stand-in for the StrokesPlus.net host program, which can't be had here. It runs no JavaScript:
// it appends each script that it is given as --script=<text> to scripts.log beside itself,
// followed by a line "----", for a person or a test to read.
using System;
using System.IO;

namespace StrokesPlus
{
    static class Program
    {
        static void Main(string[] args)
        {
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "scripts.log");
            foreach (string arg in args)
            {
                if (arg.StartsWith("--script="))
                {
                    File.AppendAllText(log, arg.Substring("--script=".Length) + "\n----\n");
                }
            }
        }
    }
}

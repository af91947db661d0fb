using System;
using System.Collections.Generic;
using App.Resources;

namespace App.Example
{
    /// <summary>
    /// Looks up a language and text rows in LocaleTables, the way the rest of the program does.
    /// Usage: Example [LANGUAGE ROW...]; keys are the opaque key names.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                // With no language given, list the language entries in order.
                foreach ((string, string, string, string) entry in LocaleTables.baa)
                {
                    Console.WriteLine($"{entry.Item1} {entry.Item2} {entry.Item3} {entry.Item4}");
                }
                return 0;
            }

            string language = args[0];
            if (!LocaleTables.azz.Contains(language))
            {
                Console.WriteLine($"{language} is not a supported language");
                return 1;
            }

            (string, string, string, string) found = LocaleTables.baa.Find(entry => entry.Item1 == language);
            Console.WriteLine($"language: {found.Item1} {found.Item2} {found.Item3} {found.Item4}");
            Console.WriteLine(LocaleTables.bab.ContainsKey(language) ? "cached Bitmap: yes" : "cached Bitmap: no");

            for (int index = 1; index < args.Length; ++index)
            {
                string row = args[index];
                if (LocaleTables.bac.TryGetValue(row, out Dictionary<string, string> texts))
                {
                    Console.WriteLine($"{row}: {texts[language]}");
                }
                else
                {
                    Console.WriteLine($"there is no row {row}");
                }
            }
            return 0;
        }
    }
}

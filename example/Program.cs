/*
 * Prints the application name and an average, then prints the same average again after switching
 * Strings.Culture to German.
 */
using System;
using System.Globalization;

namespace StringManager.Example
{
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine(Strings.ApplicationNameFormat());
            Console.WriteLine(Strings.AverageTextFormat(1234.5));

            Strings.Culture = new CultureInfo("de-DE");
            Console.WriteLine(Strings.AverageTextFormat(1234.5));
        }
    }
}

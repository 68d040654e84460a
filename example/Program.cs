/*
 * Writes the results-page header, then a search key and filtered title and content built from the
 * first three arguments.
 */
using System;

namespace RalnoVio
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine(HtmlHeader.setHeader());
            // FillBlank runs before optimizeKey, so its inserted spaces get encoded too.
            Console.WriteLine(SearchKeys.optimizeKey(SearchKeys.FillBlank(args[0])));
            Console.WriteLine(FilterString.FilterTitle(args[1]));
            Console.WriteLine(FilterString.FilterContent(args[2]));
        }
    }
}

/*
 * Prints three caption strings, first setting es_Captions.Culture from the first argument when one
 * is given so the lookups use that culture.
 */
using System;
using System.Globalization;
using WMsg;

internal static class Example {

    private static void Main(string[] args) {
        if (args.Length > 0) {
            es_Captions.Culture = new CultureInfo(args[0]);
        }
        Console.WriteLine(es_Captions.M_3225);
        Console.WriteLine(es_Captions.M_3228);
        Console.WriteLine(es_Captions.M_3224);
    }
}

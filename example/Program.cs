/*
 * Prints the product name, then each argument's resource text, after an optional leading --culture
 * pair chooses the lookup culture.
 */
using System;
using System.Globalization;
using Scada.WebEngine.Localization;

int first = 0;
if (args.Length >= 2 && args[0] == "--culture")
{
    CompilerResources.Culture = new CultureInfo(args[1]);
    first = 2;
}

Console.WriteLine(CompilerResources.ProductName);
for (int i = first; i < args.Length; i++)
{
    string text = CompilerResources.ResourceManager.GetString(args[i], CompilerResources.Culture);
    // A null result means no such name.
    Console.WriteLine($"{args[i]}: {text ?? "(not in the table)"}");
}

// Prints one text of the library: ShowText <Module> <Property> [culture]
using System;
using System.Globalization;
using System.Reflection;

// Looks up a module's Resources class in the library by reflection, optionally sets its static
// Culture, and prints one public static string property, exiting with 1 on bad input.
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: ShowText <Module> <Property> [culture]");
    return 1;
}

var library = typeof(Bralavia.I18N.Modules.Logger.Resources).Assembly;
var module = library.GetType($"Bralavia.I18N.Modules.{args[0]}.Resources");
if (module == null)
{
    Console.Error.WriteLine($"The library has no module {args[0]}.");
    return 1;
}

var text = module.GetProperty(args[1], BindingFlags.Public | BindingFlags.Static);
// Non-string properties such as Culture are rejected, so only texts get printed.
if (text == null || text.PropertyType != typeof(string))
{
    Console.Error.WriteLine($"The module {args[0]} has no text {args[1]}.");
    return 1;
}

if (args.Length > 2)
{
    module.GetProperty("Culture").SetValue(null, CultureInfo.GetCultureInfo(args[2]));
}

Console.WriteLine(text.GetValue(null));
return 0;

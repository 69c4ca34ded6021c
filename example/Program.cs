using System;
using System.Reflection;
using System.Text;
using DupliFinder;

namespace Example
{
    // Prints the language list, then loads the language whose loader suffix is the argument
    // (HU calls Localization.AddLanguage_HU) and prints every key and text it set.
    class Program
    {
        static int Main(string[] args)
        {
            Console.OutputEncoding = new UTF8Encoding(false);

            Localization.AddLanguages();
            foreach (var pair in Localization.langvalues)
                Console.WriteLine(pair.Key + " = " + pair.Value);

            string suffix = args.Length > 0 ? args[0] : "";
            MethodInfo loader = typeof(Localization).GetMethod("AddLanguage_" + suffix, BindingFlags.Public | BindingFlags.Static);
            if (loader == null)
            {
                Console.Error.WriteLine("There is no loader AddLanguage_" + suffix + ".");
                return 1;
            }

            loader.Invoke(null, null);
            Console.WriteLine();
            Console.WriteLine("AddLanguage_" + suffix + ":");
            foreach (var pair in Localization.values)
                Console.WriteLine(pair.Key + " = " + pair.Value);
            return 0;
        }
    }
}

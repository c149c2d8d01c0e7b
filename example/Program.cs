/*
 * Prints three localized messages and the pixel sizes of two image resources, after optionally
 * switching the message culture to the first argument's name.
 */
using System;
using System.Globalization;
using CodeFlowResources;
using Images = CodeFlowUI.Properties.Resources;

namespace Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // An unknown culture name throws here, before anything prints.
            if (args.Length > 0)
                Resources.Culture = new CultureInfo(args[0]);

            Console.WriteLine(Resources.ConfirmDelete);
            Console.WriteLine(Resources.ErrorConnect);
            Console.WriteLine(Resources.Submited);
            Console.WriteLine("save_16xLG: " + Images.save_16xLG.Size);
            Console.WriteLine("Search1: " + Images.Search1.Size);
        }
    }
}

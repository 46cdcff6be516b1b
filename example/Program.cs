// The host program: starts the BookStore server and client tiers in one process, as the LightSwitch hosts do, and plays the LightSwitch shell on the console.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices.Automation;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Hosting;

namespace BookStore.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            for (int i = 0; i < args.Length; i++)
            {
                // --out-of-browser only sets the AutomationFactory flag. --data-directory also
                // consumes the next argument (the ++i) and stores it as a full path under the
                // DataDirectory key, where the store resolves |DataDirectory|. Any other argument,
                // or --data-directory as the last argument, prints the usage and returns 2 before
                // either tier starts.
                if (args[i] == "--out-of-browser") AutomationFactory.IsAvailable = true;
                else if (args[i] == "--data-directory" && i + 1 < args.Length) AppDomain.CurrentDomain.SetData("DataDirectory", Path.GetFullPath(args[++i]));
                else
                {
                    Console.Error.WriteLine("usage: BookStore.Example [--out-of-browser] [--data-directory DIR]");
                    return 2;
                }
            }
            ServerHost.Start(Assembly.Load("BookStore.Server"));
            IClientApplication application = ClientHost.Start(Assembly.Load("BookStore.Client"));
            // Each round lists the application's commands. When Pick returns false (q or end of
            // input), the loop ends and Main returns 0.
            while (Pick("BookStore", application.Details.GetCommands(), "q. Quit", out IDetailsCommand navigation))
            {
                navigation.Execute();
                // ShowScreen appends the screen it opens to ActiveScreens, so the last entry is
                // the one the navigation command just opened. If no screen is open, Last throws.
                IScreenObject screen = application.ActiveScreens.Last();
                // The collections are listed again before every prompt, so a screen command's
                // effect shows at once. End of input here returns to the top menu, whose Pick then
                // also sees end of input and quits.
                do
                {
                    foreach (IScreenCollectionProperty collection in screen.Details.GetCollections())
                    {
                        Console.WriteLine(collection.Name + ":");
                        // A collection's Value runs its query on first use, so loading errors
                        // surface here.
                        foreach (IEntityObject item in collection.Value) Console.WriteLine("    " + Describe(item));
                    }
                }
                while (Pick(screen.Name, screen.Details.GetCommands(), "q. Back", out IDetailsCommand command) && Run(command));
            }
            return 0;
        }

        /// <summary>Lists the commands and reads the one picked, by number or name; q or the end of input picks none.</summary>
        private static bool Pick(string title, IEnumerable<IDetailsCommand> commands, string none, out IDetailsCommand picked)
        {
            // The list is materialized once so that the numbers shown and the number typed index
            // the same list.
            List<IDetailsCommand> list = commands.ToList();
            while (true)
            {
                Console.WriteLine(title);
                for (int i = 0; i < list.Count; i++) Console.WriteLine("  " + (i + 1) + ". " + list[i].Name);
                Console.WriteLine("  " + none);
                Console.Write("> ");
                // ReadLine gives null at end of input, and the ?. keeps it null so it is told
                // apart from an empty line.
                string line = Console.ReadLine()?.Trim();
                // A name match, ignoring case, is tried before a number in 1..Count. With three
                // commands, "2" picks the second one unless a command is itself named "2".
                picked = list.FirstOrDefault(c => c.Name.Equals(line, StringComparison.OrdinalIgnoreCase))
                    ?? (int.TryParse(line, out int number) && number >= 1 && number <= list.Count ? list[number - 1] : null);
                if (picked != null) return true;
                // Anything else, such as an empty line or "9" with three commands, prints the menu
                // again.
                if (line == null || line.Equals("q", StringComparison.OrdinalIgnoreCase)) return false;
            }
        }

        /// <summary>An entity as a list shows it: its summary, then the summaries of its references.</summary>
        private static string Describe(IEntityObject entity)
        {
            // The ToString of the entity comes first, then "Name: value" for each reference
            // property, joined by "; ", as in "X; Author: Y". A null reference shows as "Author:
            // ".
            return string.Join("; ", new[] { entity.ToString() }.Concat(entity.Details.Properties.OfType<IEntityReferenceProperty>().Select(p => p.Name + ": " + p.Value)));
        }

        /// <summary>
        /// Always returns true, so running a command never leaves the screen loop. An exception
        /// from the command is not caught and ends the program.
        /// </summary>
        private static bool Run(IDetailsCommand command)
        {
            command.Execute();
            return true;
        }
    }
}

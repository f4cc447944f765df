// Stand-in for the phone (see README: stubs/Device): the console around Phone.
using System;
using System.Collections.Generic;

namespace Device
{
    public static class Program
    {
        /// <summary>
        /// dotnet run --project stubs/Device [-- --app PATH.dll] [--resource NAME=VALUE]...
        /// Starts the app, prints the screen, then takes one command a line from standard input
        /// and prints the screen after each ("quit" ends).
        /// </summary>
        public static int Main(string[] args)
        {
            var app = Phone.DefaultApp;
            var resources = new Dictionary<string, string>();
            for (var i = 0; i < args.Length; i++)
            {
                if (args[i] == "--app" && i + 1 < args.Length)
                {
                    app = args[++i];
                }
                else if (args[i] == "--resource" && i + 1 < args.Length && args[i + 1].Contains("="))
                {
                    var pair = args[++i];
                    resources[pair.Substring(0, pair.IndexOf('='))] = pair.Substring(pair.IndexOf('=') + 1);
                }
                else
                {
                    Console.Error.WriteLine("usage: Device [--app PATH.dll] [--resource NAME=VALUE]...");
                    return 2;
                }
            }
            var phone = new Phone();
            try
            {
                Console.WriteLine(phone.Start(app, resources));
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("The app can't be installed: " + e.Message);
                return 1;
            }
            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
            {
                if (line.Trim().Length > 0)
                {
                    Console.WriteLine(phone.Run(line));
                }
            }
            return 0;
        }
    }
}

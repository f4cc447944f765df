// Stand-in for the phone (see README: stubs/Device): the console around Phone.
using System;
using System.Collections.Generic;
using System.IO;

namespace Device
{
    public static class Program
    {
        /// <summary>
        /// dotnet run --project stubs/Device [-- --app PATH.dll] [--resource NAME=VALUE]...
        /// [--data FOLDER] [--no-launch]
        /// Starts the app (with --no-launch only installs it, for open URL or start ACTIVITY),
        /// prints the screen, then takes one command a line from standard input and prints the
        /// screen after each ("quit" ends). --data keeps the device's data in FOLDER from run to
        /// run; without it each run starts with fresh data.
        /// </summary>
        public static int Main(string[] args)
        {
            var app = Phone.DefaultApp;
            var resources = new Dictionary<string, string>();
            var phone = new Phone();
            var launch = true;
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
                else if (args[i] == "--data" && i + 1 < args.Length)
                {
                    phone.DataFolder = Path.GetFullPath(args[++i]);
                }
                else if (args[i] == "--no-launch")
                {
                    launch = false;
                }
                else
                {
                    Console.Error.WriteLine("usage: Device [--app PATH.dll] [--resource NAME=VALUE]... [--data FOLDER] [--no-launch]");
                    return 2;
                }
            }
            try
            {
                if (launch)
                {
                    Console.WriteLine(phone.Start(app, resources));
                }
                else
                {
                    phone.Boot(app, resources);
                    Console.WriteLine(phone.Screen());
                }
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

// Stand-in host program of the LightSwitch client (see ClientHost and Shell): LightSwitchHost.exe [settings file].
// It keeps the databases in the settings' DataFile (ClientHost.Start, which the tests call, leaves them in memory).
using System;
using System.Text;

namespace LightSwitchHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Console.OutputEncoding = new UTF8Encoding(false);
            Console.InputEncoding = new UTF8Encoding(false);
            string settingsPath = args.Length > 0 ? args[0] : HostSettings.DefaultPath;
            HostSettings settings = HostSettings.Load(settingsPath);
            Microsoft.LightSwitch.Runtime.Hosting.LightSwitchRuntime.UseDataFile(settings.DataFile);
            Microsoft.LightSwitch.Client.IClientApplication application = ClientHost.Start(settings);
            Console.WriteLine("LightSwitch host: signed in as " + settings.UserName + " (" + settings.UserFullName + ").");
            new Shell(application, Console.In, Console.Out).Run();
            return 0;
        }
    }
}

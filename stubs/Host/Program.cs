// Stands in for the native host application: it runs a host thread with a message loop, creates the
// Manager there with the settings from its command line and serves until it is stopped. It does not
// do the host application's work.
using System;
using System.Threading;
using System.Windows.Forms;
using Autodesk.Max;

static class Program
{
    class ConsoleLogger : ILogger
    {
        public void LogError(string msg)
        {
            Console.Error.WriteLine(msg);
        }
        public void LogMessage(string msg)
        {
            Console.WriteLine(msg);
        }
    }

    // Host.exe [--port N] [--plugins DIR] [--no-remoting]
    static void Main(string[] args)
    {
        uint port = 9000;
        string plugins = null;
        bool remoting = true;
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "--port") port = uint.Parse(args[++i]);
            else if (args[i] == "--plugins") plugins = args[++i];
            else if (args[i] == "--no-remoting") remoting = false;
        }
        Thread host = new Thread(() =>
        {
            Manager manager = new Manager();
            manager.Logger = new ConsoleLogger();
            IConfiguration configuration = manager.Configuration;
            configuration.RemotingPort = port;
            configuration.AllowRemoting = remoting;
            configuration.HandleExceptions = true;
            configuration.LoadAssembliesOnStartup = plugins != null;
            configuration.PluginDirectories = plugins == null ? new string[0] : new[] { plugins };
            manager.Start();
            Console.WriteLine(remoting ? "serving at tcp://localhost:" + port + "/Manager" : "running");
            Application.Run();
        });
        host.SetApartmentState(ApartmentState.STA);
        host.Start();
    }
}

/*
 * Runs Host.exe as a separate process and talks to it over .NET Remoting on TCP. WithHost picks a
 * free port and starts the host with --port, through mono when running on Mono. It waits for the
 * host's serving line, registers a client TCP channel and passes the test a proxy to the remote
 * IManager. The process is killed afterwards, whether the test passes or fails.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using Autodesk.Max;
using Xunit;

public class HostTests
{
    /// <summary>An object of the client's that the host calls back.</summary>
    public class Callback : MarshalByRefObject
    {
        public string Name() { return "client"; }
    }

    static int FreePort()
    {
        // Port 0 makes the OS pick an unused loopback port, which is read back and released for
        // Host.exe to bind.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    // Starts Host.exe and hands the client the manager that it serves. The client's own channel
    // listens on a free port so that the host can call back the objects that the client passes.
    static void WithHost(Action<IManager, int> client)
    {
        int port = FreePort();
        string host = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Host.exe");
        bool mono = Type.GetType("Mono.Runtime") != null;
        ProcessStartInfo start = new ProcessStartInfo(mono ? "mono" : host, (mono ? "\"" + host + "\" " : "") + "--port " + port)
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
        };
        using (Process process = Process.Start(start))
        {
            try
            {
                // ReadLine blocks until the host prints its first line, so the client connects
                // only once the host says it is serving on the chosen port.
                Assert.StartsWith("serving at tcp://localhost:" + port, process.StandardOutput.ReadLine());
                // The channel is registered once per process and reused by later tests; its own
                // port 0 gives it a free listening port for callbacks, and Full filtering lets it
                // accept the object references the host sends back.
                if (ChannelServices.GetChannel("tcp") == null)
                    ChannelServices.RegisterChannel(new TcpChannel(new Hashtable { ["port"] = 0 }, new BinaryClientFormatterSinkProvider(),
                        new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full }), false);
                client((IManager)Activator.GetObject(typeof(IManager), "tcp://localhost:" + port + "/Manager"), port);
            }
            finally
            {
                process.Kill();
            }
        }
    }

    [Fact]
    public void ARemoteClientReachesTheManagerThroughTheHost()
    {
        WithHost((manager, port) =>
        {
            Assert.NotNull(manager.Global);
            // The host reports the port it was started with as its RemotingPort, which shows the
            // argument reached its configuration.
            Assert.Equal((uint)port, manager.Configuration.RemotingPort);
            Assert.True(manager.PostLoad);
            Assert.False(manager.AssemblyLoaded("NoSuchPlugin"));
        });
    }

    [Fact]
    public void ARemoteClientPassesItsObjectsAndDelegates()
    {
        WithHost((manager, port) =>
        {
            IGlobal.IGlobalPoint3 points = manager.Global.Point3;
            var p = points.Create(1f, 2f, 3f);
            Assert.True(p.Equals(p));
            // Equal coordinates still give a different object, so Equals here compares identity,
            // not value.
            Assert.False(p.Equals(points.Create(1f, 2f, 3f)));
            // The delegate's target is a MarshalByRefObject, so the host calls Name back over the
            // client's channel and returns "client".
            Assert.Equal("client", manager.Invoke(new Func<string>(new Callback().Name), null));
        });
    }
}

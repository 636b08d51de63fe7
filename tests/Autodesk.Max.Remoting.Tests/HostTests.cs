using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using Autodesk.Max;
using Xunit;

public class HostTests
{
    static int FreePort()
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    [Fact]
    public void ARemoteClientReachesTheManagerThroughTheHost()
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
                Assert.StartsWith("serving at tcp://localhost:" + port, process.StandardOutput.ReadLine());
                if (ChannelServices.GetChannel("tcp") == null)
                    ChannelServices.RegisterChannel(new TcpClientChannel(), false);
                IManager manager = (IManager)Activator.GetObject(typeof(IManager), "tcp://localhost:" + port + "/Manager");
                Assert.NotNull(manager.Global);
                Assert.Equal((uint)port, manager.Configuration.RemotingPort);
                Assert.True(manager.PostLoad);
                Assert.False(manager.AssemblyLoaded("NoSuchPlugin"));
            }
            finally
            {
                process.Kill();
            }
        }
    }
}

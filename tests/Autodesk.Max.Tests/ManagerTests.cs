/*
 * Exercises the Manager plugin host. Each test starts a manager on its own STA thread running a
 * message loop and attaches a logger that keeps error messages. The tests then drive loading,
 * unloading, folder watching, exception display, asynchronous invocation and saved settings.
 * Plugins are real assemblies emitted into a fresh temp folder, so the tests need no prebuilt
 * files. Work that belongs to the host thread goes through Invoke or BeginInvoke. The settings
 * test writes a file next to the Manager assembly and deletes it afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading;
using System.Windows.Forms;
using Autodesk.Max;
using Xunit;

public class ManagerTests
{
    /// <summary>
    /// Keeps every logged error so a test can assert on them, and drops ordinary messages.
    /// </summary>
    class ListLogger : ILogger
    {
        public readonly List<string> Errors = new List<string>();
        public void LogError(string msg) { Errors.Add(msg); }
        public void LogMessage(string msg) { }
    }

    /// <summary>
    /// xUnit builds a new class instance for each test, so Errors starts empty in every test.
    /// </summary>
    readonly ListLogger logger = new ListLogger();

    // The manager is created on a thread that runs a message loop, as the host does.
    Manager StartHost()
    {
        Manager manager = null;
        // The waiting thread reads manager only after the host thread sets this event, so it never
        // sees null.
        ManualResetEventSlim ready = new ManualResetEventSlim();
        // Application.Run never returns here, so the thread is a background thread and does not
        // keep the test process alive.
        Thread host = new Thread(() => { manager = new Manager(); ready.Set(); Application.Run(); }) { IsBackground = true };
        // The apartment state must be set before Start, and Windows Forms needs STA.
        host.SetApartmentState(ApartmentState.STA);
        host.Start();
        ready.Wait();
        manager.Logger = logger;
        return manager;
    }

    /// <summary>
    /// Emits an assembly named TestPlugin with one empty public type, TestPlugin.Entry. It saves
    /// the assembly as TestPlugin.dll in a new GUID-named temp directory and returns that
    /// directory.
    /// </summary>
    static string BuildPlugin()
    {
        string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        AssemblyBuilder assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("TestPlugin"), AssemblyBuilderAccess.Save, dir);
        assembly.DefineDynamicModule("TestPlugin", "TestPlugin.dll").DefineType("TestPlugin.Entry", TypeAttributes.Public).CreateType();
        assembly.Save("TestPlugin.dll");
        return dir;
    }

    [Fact]
    public void StartLoadsThePluginDirectories()
    {
        Manager manager = StartHost();
        // Both settings are made before Start, which is the call expected to act on them.
        manager.Configuration.LoadAssembliesOnStartup = true;
        manager.Configuration.PluginDirectories = new[] { BuildPlugin() };
        // Start runs through Invoke so that it executes on the host thread.
        manager.Invoke(new Action(manager.Start), null);
        Assert.True(manager.PostLoad);
        Assert.True(manager.AssemblyLoaded("TestPlugin"));
        // The Global object points back to the manager that started it.
        Assert.Same(manager, manager.Global.Manager);
        Assert.Empty(logger.Errors);
    }

    [Fact]
    public void UnloadIsRefusedUnlessAllowed()
    {
        Manager manager = StartHost();
        // The plugin is loaded by file path, but the later checks use the assembly name
        // "TestPlugin".
        manager.LoadAssembly(Path.Combine(BuildPlugin(), "TestPlugin.dll"));
        // AllowPluginUnloading is still at its default, so unloading throws and the assembly stays
        // loaded.
        Assert.Throws<InvalidOperationException>(() => manager.UnloadAssembly("TestPlugin"));
        Assert.True(manager.AssemblyLoaded("TestPlugin"));
        manager.Configuration.AllowPluginUnloading = true;
        manager.UnloadAssembly("TestPlugin");
        Assert.False(manager.AssemblyLoaded("TestPlugin"));
    }

    [Fact]
    public void AnAssemblyThatFailsToLoadIsLogged()
    {
        Manager manager = StartHost();
        // GetTempFileName creates an empty file, which cannot load as an assembly.
        string notAnAssembly = Path.GetTempFileName();
        manager.LoadAssembly(notAnAssembly);
        Assert.False(manager.AssemblyLoaded(notAnAssembly));
        // Exactly one error is logged, and its text names the failing path.
        Assert.Contains(notAnAssembly, Assert.Single(logger.Errors));
    }

    [Fact]
    public void CodeThatThrowsIsShownInExceptionFormWhenHandled()
    {
        Manager manager = StartHost();
        manager.Configuration.HandleExceptions = true;
        // With HandleExceptions on, the exception still reaches the caller of Invoke.
        Assert.Throws<InvalidOperationException>(() => manager.Invoke(new Action(() => throw new InvalidOperationException("plugin failed")), null));
        // The form list is read on the host thread, which owns the form, and exactly one
        // ExceptionForm must be open.
        string shown = (string)manager.Invoke(new Func<string>(() => Application.OpenForms.OfType<ExceptionForm>().Single().ExceptionText), null);
        Assert.Contains("plugin failed", shown);
    }

    [Fact]
    public void APluginCopiedIntoAWatchedFolderIsLoadedAndForgottenWhenDeleted()
    {
        Manager manager = StartHost();
        string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        IConfiguration configuration = manager.Configuration;
        configuration.PluginDirectories = new[] { folder };
        // The chained assignment sets all three flags to true.
        configuration.LoadAddedAssemblies = configuration.UnloadRemovedAssemblies = configuration.AllowPluginUnloading = true;
        manager.Invoke(new Action(manager.Start), null);
        string plugin = Path.Combine(folder, "TestPlugin.dll");
        // The copy is made after Start, so the watched folder sees it as a newly added file.
        File.Copy(Path.Combine(BuildPlugin(), "TestPlugin.dll"), plugin);
        // Asked on the host thread, where the manager loads and unloads.
        Func<bool> loaded = () => (bool)manager.Invoke(new Func<bool>(() => manager.AssemblyLoaded("TestPlugin")), null);
        // File notifications arrive asynchronously, so the test polls for up to 20 seconds rather
        // than checking once.
        Assert.True(SpinWait.SpinUntil(loaded, TimeSpan.FromSeconds(20)));
        File.Delete(plugin);
        // Deleting the file must lead to an unload, which the flag set earlier allows.
        Assert.True(SpinWait.SpinUntil(() => !loaded(), TimeSpan.FromSeconds(20)));
        Assert.Empty(logger.Errors);
    }

    [Fact]
    public void SavedSettingsComeBackInANewManager()
    {
        // The settings file sits beside the Manager assembly, and the finally block removes it so
        // other tests see default settings.
        string file = Path.Combine(Path.GetDirectoryName(typeof(Manager).Assembly.Location), "Autodesk.Max.Configuration.xml");
        try
        {
            // Only the configuration is used here, so the managers are built on the test thread
            // without a host.
            IConfiguration saved = new Manager().Configuration;
            saved.RemotingPort = 9100;
            saved.ReloadSceneOnUnload = true;
            saved.PluginDirectories = new[] { "plugins" };
            saved.Save();
            IConfiguration read = new Manager().Configuration;
            // RemotingPort is unsigned, hence the literal 9100u.
            Assert.Equal(9100u, read.RemotingPort);
            Assert.True(read.ReloadSceneOnUnload);
            Assert.Equal(new[] { "plugins" }, read.PluginDirectories);
        }
        finally
        {
            File.Delete(file);
        }
    }

    [Fact]
    public void EndInvokeThrowsTheDelegatesOwnException()
    {
        Manager manager = StartHost();
        // The exception thrown inside the delegate is kept and rethrown from EndInvoke with its
        // own type.
        IAsyncResult result = manager.BeginInvoke(new Action(() => throw new InvalidOperationException()), null);
        Assert.Throws<InvalidOperationException>(() => manager.EndInvoke(result));
    }

    [Fact]
    public void APathThatIsNotThereIsNotLoaded()
    {
        // A path that does not exist gives false rather than an exception.
        Assert.False(StartHost().AssemblyLoaded("/no/such/Plugin.dll"));
    }
}

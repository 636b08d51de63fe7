using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Windows.Forms;

namespace Autodesk.Max
{
    /// <summary>
    /// The start that the host application calls. Create it on the host's thread, which must run a
    /// message loop: every ISynchronizeInvoke call is run there.
    /// </summary>
    public class Manager : IManager
    {
        readonly System.Windows.Forms.Control hostThread = new System.Windows.Forms.Control();
        readonly Dictionary<string, Assembly> assemblies = new Dictionary<string, Assembly>(StringComparer.OrdinalIgnoreCase);
        readonly List<FileSystemWatcher> watchers = new List<FileSystemWatcher>();

        public Manager()
        {
            hostThread.CreateControl();
            Configuration = global::Autodesk.Max.Configuration.Load();
            Logger = new DefaultLogger();
            Global = new __Global();
            Global.Manager = this;
        }

        public IGlobal Global { get; }
        public IConfiguration Configuration { get; }
        public ILogger Logger { get; set; }
        public bool PostLoad { get; private set; }

        /// <summary>
        /// Loads the plugin assemblies when LoadAssembliesOnStartup, then watches the plugin folders
        /// and serves an RManager over TCP remoting at RemotingPort when AllowRemoting. Call it once
        /// the configuration is set.
        /// </summary>
        public void Start()
        {
            if (Configuration.LoadAssembliesOnStartup && Configuration.PluginDirectories != null)
                foreach (string directory in Configuration.PluginDirectories)
                    if (Directory.Exists(directory))
                        foreach (string file in Directory.GetFiles(directory, "*.dll"))
                            LoadAssembly(file);
            PostLoad = true;
            if (Configuration.PluginDirectories != null)
                foreach (string directory in Configuration.PluginDirectories)
                    if (Directory.Exists(directory))
                        Watch(directory);
            if (Configuration.AllowRemoting)
            {
                // Clients pass their objects and delegates as arguments, which takes full deserialization.
                BinaryServerFormatterSinkProvider server = new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full };
                IDictionary properties = new Hashtable { ["port"] = (int)Configuration.RemotingPort };
                ChannelServices.RegisterChannel(new TcpChannel(properties, new BinaryClientFormatterSinkProvider(), server), false);
                Type proxy = Type.GetType("Autodesk.Max.Remoting.RManager, Autodesk.Max.Remoting", true);
                RemotingServices.Marshal((MarshalByRefObject)Activator.CreateInstance(proxy, this), "Manager");
            }
        }

        /// <summary>
        /// Dlls added to a plugin folder are loaded when LoadAddedAssemblies; removed ones are unloaded
        /// when UnloadRemovedAssemblies. The events run on the host thread.
        /// </summary>
        void Watch(string directory)
        {
            FileSystemWatcher watcher = new FileSystemWatcher(directory, "*.dll") { SynchronizingObject = this };
            watcher.Created += (sender, e) => Added(e.FullPath);
            watcher.Deleted += (sender, e) => Removed(e.FullPath);
            watcher.EnableRaisingEvents = true;
            watchers.Add(watcher);
        }

        void Added(string file)
        {
            if (Configuration.LoadAddedAssemblies && !AssemblyLoaded(file))
                LoadAssembly(file);
        }

        /// <summary>
        /// Unloads through UnloadAssembly, so AllowPluginUnloading decides; after an unload the open
        /// scene is reloaded when ReloadSceneOnUnload.
        /// </summary>
        void Removed(string file)
        {
            if (!Configuration.UnloadRemovedAssemblies || !AssemblyLoaded(file))
                return;
            try
            {
                UnloadAssembly(file);
            }
            catch (InvalidOperationException e)
            {
                Logger.LogError(e.Message);
                return;
            }
            if (Configuration.ReloadSceneOnUnload)
            {
                IInterface core = Global.COREInterface;
                string scene = core?.CurFilePath;
                if (!string.IsNullOrEmpty(scene))
                    core.LoadFromFile(scene, true);
            }
        }

        public void LoadAssembly(string name)
        {
            try
            {
                Assembly assembly = File.Exists(name) ? Assembly.LoadFrom(name) : Assembly.Load(name);
                assemblies[Key(name)] = assembly;
            }
            catch (Exception e)
            {
                Logger.LogError("Could not load " + name + ": " + e.Message);
            }
        }

        /// <summary>
        /// A loaded assembly stays in the process; unloading drops it from this manager.
        /// </summary>
        public void UnloadAssembly(string name)
        {
            if (!Configuration.AllowPluginUnloading)
                throw new InvalidOperationException("Plugin unloading is not allowed: " + name);
            assemblies.Remove(Key(name));
        }

        public bool AssemblyLoaded(string name)
        {
            return assemblies.ContainsKey(Key(name));
        }

        /// <summary>
        /// A path, whether the file is there or not, is known by its file name; else name is an assembly name.
        /// </summary>
        static string Key(string name)
        {
            return File.Exists(name) || name.IndexOfAny(new[] { '/', '\\' }) >= 0 ? Path.GetFileNameWithoutExtension(name) : new AssemblyName(name).Name;
        }

        public bool InvokeRequired
        {
            get { return hostThread.InvokeRequired; }
        }

        public IAsyncResult BeginInvoke(Delegate method, object[] args)
        {
            return hostThread.BeginInvoke(new Func<object>(() => Run(method, args)));
        }

        public object EndInvoke(IAsyncResult result)
        {
            try
            {
                return hostThread.EndInvoke(result);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        public object Invoke(Delegate method, object[] args)
        {
            if (!InvokeRequired)
                return Run(method, args);
            try
            {
                return hostThread.Invoke(new Func<object>(() => Run(method, args)));
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>
        /// When HandleExceptions, an exception that .NET code throws here is shown in ExceptionForm
        /// before it goes on to the caller.
        /// </summary>
        object Run(Delegate method, object[] args)
        {
            try
            {
                return method.DynamicInvoke(args);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                if (Configuration.HandleExceptions)
                    new ExceptionForm { ExceptionText = e.InnerException.ToString() }.Show();
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}

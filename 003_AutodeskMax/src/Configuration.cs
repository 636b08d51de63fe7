using System;
using System.IO;
using System.Xml.Serialization;

namespace Autodesk.Max
{
    public partial class Configuration
    {
        /// <summary>
        /// The configuration object is its own implementation, so callers that ask for it get this
        /// same instance back.
        /// </summary>
        public virtual object Implementation => this;

        /// <summary>
        /// Allow connecting to Max via .net remoting (Visual Studio for example)
        /// </summary>
        public virtual bool AllowRemoting { get=> allowRemoting_; set=> allowRemoting_=value; }

        /// <summary>
        /// Allow unloading assemblies from Max
        /// </summary>
        public virtual bool AllowPluginUnloading { get=> allowPluginUnloading_; set=> allowPluginUnloading_=value; }

        /// <summary>
        /// Port used for .net remoting connections
        /// </summary>
        public virtual uint RemotingPort { get { return remotingPort_; } set { remotingPort_ = value; } }

        /// <summary>
        /// Automatically load .net assemblies on startup
        /// </summary>
        public virtual bool LoadAssembliesOnStartup { get=> loadAssembliesOnStartup_; set=> loadAssembliesOnStartup_=value; }

        /// <summary>
        /// Automatically load plugin assemblies that have been added to the plugin folders
        /// </summary>
        public virtual bool LoadAddedAssemblies { get=> loadAddedAssemblies_; set=> loadAddedAssemblies_=value; }

        /// <summary>
        /// Automatically unload .net assemblies when they are removed from the plugin folders
        /// </summary>
        public virtual bool UnloadRemovedAssemblies { get=> unloadRemovedAssemblies_; set=> unloadRemovedAssemblies_=value; }

        /// <summary>
        /// Reload scene when assemblies are unloaded
        /// </summary>
        public virtual bool ReloadSceneOnUnload { get=> reloadSceneOnUnload_; set=> reloadSceneOnUnload_=value; }

        /// <summary>
        /// Show exception form if some .net code in Max.NET throws an unhandled exception
        /// </summary>
        public virtual bool HandleExceptions { get=> handleExceptions_; set=> handleExceptions_=value; }

        /// <summary>
        /// Additional directories that Max.NET will search for plugin assemblies
        /// </summary>
        public virtual string[] PluginDirectories { get { return additionalPluginDirectories_; } set { additionalPluginDirectories_ = value; } }
        /// <summary>
        /// Writes these settings to FileName, which the Manager reads when it creates its configuration.
        /// </summary>
        public virtual void Save()
        {
            using (Stream stream = File.Create(FileName))
                new XmlSerializer(typeof(Configuration)).Serialize(stream, this);
        }

        /// <summary>
        /// The settings file, beside Autodesk.Max.dll.
        /// </summary>
        internal static string FileName => Path.Combine(Path.GetDirectoryName(typeof(Configuration).Assembly.Location), "Autodesk.Max.Configuration.xml");

        /// <summary>
        /// The settings of FileName when it is there, else a configuration with every setting at its default.
        /// </summary>
        internal static Configuration Load()
        {
            if (!File.Exists(FileName))
                return new Configuration();
            using (Stream stream = File.OpenRead(FileName))
                return (Configuration)new XmlSerializer(typeof(Configuration)).Deserialize(stream);
        }
    }

    public partial class Configuration : IConfiguration, IImplementable
    {
        /// <summary>
        /// None of these fields has an initializer, so every flag starts false, RemotingPort starts
        /// at 0 and PluginDirectories starts null until set.
        /// </summary>
        private bool loadAssembliesOnStartup_;
        private bool allowRemoting_;
        private bool allowPluginUnloading_;
        private uint remotingPort_;
        private bool loadAddedAssemblies_;
        private bool unloadRemovedAssemblies_;
        private bool reloadSceneOnUnload_;
        private bool handleExceptions_;
        /// <summary>
        /// PluginDirectories stores and returns this array reference directly, so element changes
        /// made through either side are seen by this configuration.
        /// </summary>
        private string[] additionalPluginDirectories_;
    }
}

/*
 * Exposes a configuration object through the Proxy base so remote callers can hold it by
 * reference. RManager.Configuration builds a new wrapper on every read. It pairs the manager's
 * configuration with the manager itself as the synchronizer. Every property get and set, and Save,
 * passes straight to that wrapped object.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class Configuration : Proxy, IConfiguration
    {
        /// <summary>
        /// The wrapped configuration that holds the real values; this class keeps no values of its
        /// own.
        /// </summary>
        IConfiguration impl;
        
        /// <summary>
        /// Internal, so wrappers are made by RManager.Configuration, which passes the manager as
        /// sync.
        /// </summary>
        internal Configuration(IConfiguration impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        
        /// <summary>
        /// Each property reads or writes the wrapped object on every access, so two wrappers over
        /// the same configuration see each other's changes at once.
        /// </summary>
        public bool AllowRemoting
        {
            get { return impl.AllowRemoting; }
            set { impl.AllowRemoting = value; }
        }
        public UInt32 RemotingPort
        {
            get { return impl.RemotingPort; }
            set { impl.RemotingPort = value; }
        }
        public bool AllowPluginUnloading
        {
            get { return impl.AllowPluginUnloading; }
            set { impl.AllowPluginUnloading = value; }
        }
        public bool LoadAssembliesOnStartup
        {
            get { return impl.LoadAssembliesOnStartup; }
            set { impl.LoadAssembliesOnStartup = value; }
        }
        public bool LoadAddedAssemblies
        {
            get { return impl.LoadAddedAssemblies; }
            set { impl.LoadAddedAssemblies = value; }
        }
        public bool UnloadRemovedAssemblies
        {
            get { return impl.UnloadRemovedAssemblies; }
            set { impl.UnloadRemovedAssemblies = value; }
        }
        public bool ReloadSceneOnUnload
        {
            get { return impl.ReloadSceneOnUnload; }
            set { impl.ReloadSceneOnUnload = value; }
        }
        public bool HandleExceptions
        {
            get { return impl.HandleExceptions; }
            set { impl.HandleExceptions = value; }
        }
        public System.String[] PluginDirectories
        {
            get { return impl.PluginDirectories; }
            set { impl.PluginDirectories = value; }
        }
        public void Save()
        {
            impl.Save();
        }
    }
}

/*
 * Top-level remoting wrapper around a manager, which also serves as the synchronizer for every
 * proxy it creates. The Global, Configuration and Logger getters build a new wrapper on each read.
 * The lease override keeps this object reachable for remote clients.
 */
using System.Runtime.Remoting;

namespace Autodesk.Max.Remoting
{
    public class RManager : Proxy, IManager
    {
        IManager impl;
    
        /// <summary>
        /// Passing impl to base only compiles because IManager converts to ISynchronizeInvoke, so
        /// the manager is its own synchronizer.
        /// </summary>
        public RManager(IManager impl) : base(impl)
        {
            this.impl = impl;
        }
        
        /// <summary>
        /// Returning null gives an unlimited lease, so the remoting runtime never expires this
        /// object.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }
        public IGlobal Global
        {
            get { return new R__Global(impl.Global, this); }
        }
        public void LoadAssembly(string name)
        {
            impl.LoadAssembly(name);
        }
        public void UnloadAssembly(string name)
        {
            impl.UnloadAssembly(name);
        }
        public bool AssemblyLoaded(string name)
        {
            return impl.AssemblyLoaded(name);
        }
        public bool PostLoad
        {
            get { return impl.PostLoad; }
        }
        public IConfiguration Configuration
        {
            get { return new Configuration(impl.Configuration, this); }
        }
        public ILogger Logger
        {
            get { return new Logger(impl.Logger, this); }
            // Accepts only a Logger from this library: the cast throws for any other ILogger, and
            // a null value fails when its impl is read.
            set { impl.Logger = ((Logger)value).impl; }
        }
    }
}

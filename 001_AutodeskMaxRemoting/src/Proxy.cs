/*
 * Base for the remoting wrappers. Deriving from MarshalByRefObject means remote callers hold a
 * reference rather than a copy. Each ISynchronizeInvoke member hands its call to the synchronizer
 * given at construction.
 */
using System;
using System.ComponentModel;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace Autodesk.Max.Remoting
{
    public partial class Proxy : System.MarshalByRefObject, ISynchronizeInvoke
    {
        /// <summary>
        /// Assigned only in the constructor, and shared by every wrapper that a manager builds with
        /// itself as sync.
        /// </summary>
        ISynchronizeInvoke sync;
        
        protected Proxy(ISynchronizeInvoke sync)
        {
            this.sync = sync;
        }
        
        protected ISynchronizeInvoke __Sync
        {
            get { return sync; }
        }
        
        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }
        
        public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }
        
        public object Invoke(Delegate method, params object[] args)
        {
            return sync.Invoke(method, args);
        }
        
        public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }
    }
}

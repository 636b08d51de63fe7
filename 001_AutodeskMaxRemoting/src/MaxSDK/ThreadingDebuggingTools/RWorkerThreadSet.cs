/*
 * Exposes a worker thread set's Reset to callers on any thread. When InvokeRequired is true, the
 * call goes through Invoke with a ResetHandler delegate; otherwise Reset_ImplWorkerThreadSet runs
 * at once on the current thread. The proxy holds the wrapped set given to its constructor. It
 * takes identity, hashing and the native pointer from that set's own Implementation.
 */
namespace Autodesk.Max.Remoting.MaxSDK.ThreadingDebuggingTools
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.IOUtil;
    using Autodesk.Max.Wrappers;
    using Autodesk.Max.Remoting.Util;

    public class RWorkerThreadSet :
        Autodesk.Max.Remoting.Proxy,
        Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet
    {
        /// <summary>
        /// Delegate type matching Reset_ImplWorkerThreadSet so it can be passed to Invoke.
        /// </summary>
        private delegate void ResetHandler();

        private Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet impl;
        #region Constructor
        public RWorkerThreadSet(Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet Impl
        {
            get { return this.impl; }
        }

        #endregion

        #region Implementing IWorkerThreadSet
        public void Reset()
        {
            if (InvokeRequired)
                Invoke(new RWorkerThreadSet.ResetHandler(this.Reset_ImplWorkerThreadSet));
            else
                Reset_ImplWorkerThreadSet();
        }

        private void Reset_ImplWorkerThreadSet()
        {
            this.Impl.Reset();
        }
        #endregion

        #region IDisposable Members
        /// <summary>
        /// Empty; disposing the proxy does not reset or release the wrapped set.
        /// </summary>
        public virtual void Dispose()
        {
        }
        #endregion

        #region IImplementable Members

        public object Implementation
        {
            get { return ((IImplementable)this.impl).Implementation; }
        }

        #endregion

        #region INativeObject Members

        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)this.Implementation).NativePointer; }
        }

        #endregion

        #region Object Equals, HashCode overrides

        public override int GetHashCode()
        {
            // Uses the hash code of the inner Implementation, matching Equals so that equal
            // proxies hash alike.
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // Objects that are not IWorkerThreadSet become null through as and compare unequal.
            return this.Equals(obj as Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet);
        }

        public bool Equals(Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(((IImplementable)other).Implementation);
        }

        #endregion
    }
}

/*
 * Forwards each member of an IIBailOutBusyProcessManager through the ISynchronizeInvoke given at
 * construction. These members are two void calls and three flag queries. Each one is either
 * marshalled via Invoke with a private delegate or run inline when InvokeRequired is false. The
 * proxy keeps no state beyond the wrapped object, so the meaning and ordering of EmbedBailOut,
 * BailOutEnd and the flags come entirely from the inner implementation. Equality and hashing use
 * the unwrapped Implementation, so separate proxies of one underlying manager compare equal.
 */
using Autodesk.Max.MaxSDK.Util;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.Util
{
    public class RIBailOutBusyProcessManager : Proxy, IImplementable, IIBailOutBusyProcessManager, IEquatable<IIBailOutBusyProcessManager>, IDisposable, INativeObject
    {
        /// <summary>
        /// Never reassigned after the constructor. A null argument fails only on first use, because
        /// Impl's members and Implementation dereference it.
        /// </summary>
        private IIBailOutBusyProcessManager impl;
        public RIBailOutBusyProcessManager(IIBailOutBusyProcessManager impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        internal IIBailOutBusyProcessManager Impl { get { return impl; } }
        public virtual void Dispose()
        {
        }
        #region IImplementable
        public object Implementation { get { return impl.Implementation; } }
        #endregion
        #region INativeObject
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        #endregion
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // Any object that is not an IIBailOutBusyProcessManager becomes null through the as
            // cast and so compares unequal.
            return Equals(obj as IIBailOutBusyProcessManager);
        }
        public bool Equals(IIBailOutBusyProcessManager other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }
        public void EmbedBailOut()
        {
            // Invoke runs the worker for its side effect only, and its return value is discarded.
            if (InvokeRequired)
                Invoke(new EmbedBailOutHandler(EmbedBailOut_ImplIBailOutBusyProcessManager));
            else
                EmbedBailOut_ImplIBailOutBusyProcessManager();
        }
        private void EmbedBailOut_ImplIBailOutBusyProcessManager()
        {
            Impl.EmbedBailOut();
        }
        public void BailOutEnd()
        {
            if (InvokeRequired)
                Invoke(new BailOutEndHandler(BailOutEnd_ImplIBailOutBusyProcessManager));
            else
                BailOutEnd_ImplIBailOutBusyProcessManager();
        }
        private void BailOutEnd_ImplIBailOutBusyProcessManager()
        {
            Impl.BailOutEnd();
        }
        /// <summary>
        /// The object returned by Invoke is unboxed to bool by the cast. The same applies to
        /// IsBailOut and IsBailOutEmbeded below.
        /// </summary>
        public bool ShouldBail { get { return (InvokeRequired) ? (bool)Invoke(new ShouldBailHandler(ShouldBail_ImplIBailOutBusyProcessManager)) : ShouldBail_ImplIBailOutBusyProcessManager(); } }
        private bool ShouldBail_ImplIBailOutBusyProcessManager()
        {
            return Impl.ShouldBail;
        }
        public bool IsBailOut { get { return (InvokeRequired) ? (bool)Invoke(new IsBailOutHandler(IsBailOut_ImplIBailOutBusyProcessManager)) : IsBailOut_ImplIBailOutBusyProcessManager(); } }
        private bool IsBailOut_ImplIBailOutBusyProcessManager()
        {
            return Impl.IsBailOut;
        }
        public bool IsBailOutEmbeded { get { return (InvokeRequired) ? (bool)Invoke(new IsBailOutEmbededHandler(IsBailOutEmbeded_ImplIBailOutBusyProcessManager)) : IsBailOutEmbeded_ImplIBailOutBusyProcessManager(); } }
        private bool IsBailOutEmbeded_ImplIBailOutBusyProcessManager()
        {
            return Impl.IsBailOutEmbeded;
        }
        private delegate void BailOutEndHandler();
        private delegate void EmbedBailOutHandler();
        private delegate bool IsBailOutEmbededHandler();
        private delegate bool IsBailOutHandler();
        private delegate bool ShouldBailHandler();
    }
}

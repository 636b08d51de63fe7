/*
 * Proxy that sends ShowTip calls to an IITipSystem through the ISynchronizeInvoke provided, and
 * runs the worker inline when InvokeRequired is false. Equality, hashing and NativePointer defer
 * to the unwrapped Implementation.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.Util
{
    public class RITipSystem : Proxy, IImplementable, IITipSystem, IEquatable<IITipSystem>, IDisposable, INativeObject
    {
        private IITipSystem impl;
        public RITipSystem(IITipSystem impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        internal IITipSystem Impl { get { return impl; } }
        public virtual void Dispose()
        {
        }
        #region IImplementable
        public object Implementation { get { return impl.Implementation; } }
        #endregion
        #region INativeObject
        /// <summary>
        /// The cast throws InvalidCastException if the wrapped Implementation is not an
        /// INativeObject.
        /// </summary>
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
            // A non-IITipSystem argument becomes null through the as cast, which makes Equals
            // return false.
            return Equals(obj as IITipSystem);
        }
        public bool Equals(IITipSystem other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }
        public bool ShowTip(uint elapsedTime, string tipContent, float xRAtio, float yRatio, IntPtr hParent)
        {
            // All five arguments, including the window handle and both ratios, reach the inner
            // object unchanged. Nothing here checks ranges or nulls, so any value given is what
            // Impl receives. The bool result is unboxed from Invoke's return.
            return (InvokeRequired) ? (bool)Invoke(new ShowTipHandler(ShowTip_ImplITipSystem), elapsedTime, tipContent, xRAtio, yRatio, hParent) : ShowTip_ImplITipSystem(elapsedTime, tipContent, xRAtio, yRatio, hParent);
        }
        private bool ShowTip_ImplITipSystem(uint elapsedTime, string tipContent, float xRAtio, float yRatio, IntPtr hParent)
        {
            return Impl.ShowTip(elapsedTime, tipContent, xRAtio, yRatio, hParent);
        }
        private delegate bool ShowTipHandler(uint elapsedTime, string tipContent, float xRAtio, float yRatio, IntPtr hParent);
    }
}

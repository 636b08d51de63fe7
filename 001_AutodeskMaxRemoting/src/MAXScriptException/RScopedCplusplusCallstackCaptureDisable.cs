/*
 * Wraps a scoped capture-disable object and forwards its one operation, Enable, to it, marshalling
 * the call through the synchronizer when InvokeRequired is true. Equality, hashing and
 * NativePointer all use the wrapped Implementation, so wrappers around the same native scope
 * compare equal.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MAXScriptException
{
    public class RScopedCplusplusCallstackCaptureDisable : Proxy, IImplementable, Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable, IEquatable<Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable>, IDisposable, INativeObject
    {
        /// <summary>
        /// Set by the constructor and never reassigned; Impl and Implementation both read it.
        /// </summary>
        private Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable impl;

        public RScopedCplusplusCallstackCaptureDisable(Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable Impl { get { return impl; } }

        /// <summary>
        /// Empty, so Enable is not called on disposal; callers invoke it themselves.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get => impl.Implementation;
        }

        IntPtr INativeObject.NativePointer
        {
            get => ((INativeObject)this.Implementation).NativePointer;
        }

        public override int GetHashCode() { return ((IImplementable)this).Implementation.GetHashCode(); }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable);
        }

        public bool Equals(Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable other)
        {
            if (object.ReferenceEquals(other, null)) return false;
            // Compares implementations, not wrapper instances.
            return ((IImplementable)this).Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Passes an empty argument array because EnableHandler takes no parameters; the direct
        /// branch calls the same _Impl method, so both paths end in Impl.Enable.
        /// </summary>
        public void Enable()
        {
            if (InvokeRequired == true)
                Invoke(new EnableHandler(Enable_ImplScopedCplusplusCallstackCaptureDisable), new object[] { });
            else Enable_ImplScopedCplusplusCallstackCaptureDisable();
        }

        private void Enable_ImplScopedCplusplusCallstackCaptureDisable()
        {
            Impl.Enable();
        }

        private delegate void EnableHandler();
    }
}

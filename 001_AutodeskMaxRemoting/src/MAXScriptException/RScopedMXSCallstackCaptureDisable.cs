/*
 * Forwards Enable to a wrapped MXS capture-disable scope, running it through Invoke when
 * InvokeRequired reports another thread. The class holds one wrapped object, compares and hashes
 * by its Implementation, and reads NativePointer from it.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MAXScriptException
{
    public class RScopedMXSCallstackCaptureDisable : Proxy, IImplementable, Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable, IEquatable<Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable>, IDisposable, INativeObject
    {
        private Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable impl;

        public RScopedMXSCallstackCaptureDisable(Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable Impl { get { return impl; } }

        /// <summary>
        /// Disposal does nothing, so it neither calls Enable nor releases the wrapped scope.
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
            // Throws InvalidCastException if Implementation is not an INativeObject.
            get => ((INativeObject)this.Implementation).NativePointer;
        }

        public override int GetHashCode() { return ((IImplementable)this).Implementation.GetHashCode(); }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable);
        }

        public bool Equals(Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable other)
        {
            if (object.ReferenceEquals(other, null)) return false;
            return ((IImplementable)this).Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Both branches end in Enable_ImplScopedMXSCallstackCaptureDisable; Invoke changes only
        /// the thread it runs on, and the empty object array matches the parameterless
        /// EnableHandler.
        /// </summary>
        public void Enable()
        {
            if (InvokeRequired == true)
                Invoke(new EnableHandler(Enable_ImplScopedMXSCallstackCaptureDisable), new object[] { });
            else Enable_ImplScopedMXSCallstackCaptureDisable();
        }

        private void Enable_ImplScopedMXSCallstackCaptureDisable()
        {
            Impl.Enable();
        }

        /// <summary>
        /// A private delegate lets Invoke bind the parameterless _Impl method.
        /// </summary>
        private delegate void EnableHandler();
    }
}

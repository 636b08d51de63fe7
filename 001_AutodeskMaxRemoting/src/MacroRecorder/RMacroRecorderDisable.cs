/*
 * Wraps a macro-recorder disable object and exposes its Disable and Enable calls, each marshalled
 * through the Proxy base's Invoke when InvokeRequired is true and otherwise run directly. The
 * wrapper keeps no state of its own beyond the wrapped object, so any pairing of Disable and
 * Enable is left to the caller and to the wrapped object; Dispose calls neither.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MacroRecorder
{
    public class RMacroRecorderDisable : Proxy, IImplementable, Autodesk.Max.MacroRecorder.IMacroRecorderDisable, IEquatable<Autodesk.Max.MacroRecorder.IMacroRecorderDisable>, IDisposable, INativeObject
    {
        /// <summary>
        /// Set once by the constructor; both _Impl methods and Implementation read it.
        /// </summary>
        private Autodesk.Max.MacroRecorder.IMacroRecorderDisable impl;

        public RMacroRecorderDisable(Autodesk.Max.MacroRecorder.IMacroRecorderDisable impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.MacroRecorder.IMacroRecorderDisable Impl { get { return impl; } }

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
            return Equals(obj as Autodesk.Max.MacroRecorder.IMacroRecorderDisable);
        }

        public bool Equals(Autodesk.Max.MacroRecorder.IMacroRecorderDisable other)
        {
            if (object.ReferenceEquals(other, null)) return false;
            // Delegates to Implementation.Equals, so the result follows the wrapped object's own
            // equality.
            return ((IImplementable)this).Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Disable and Enable use separate parameterless delegate types, DisableHandler and
        /// EnableHandler, each bound to its own _Impl method.
        /// </summary>
        public void Disable()
        {
            if (InvokeRequired == true)
                Invoke(new DisableHandler(Disable_ImplMacroRecorderDisable), new object[] { });
            else Disable_ImplMacroRecorderDisable();
        }

        private void Disable_ImplMacroRecorderDisable()
        {
            Impl.Disable();
        }

        public void Enable()
        {
            if (InvokeRequired == true)
                Invoke(new EnableHandler(Enable_ImplMacroRecorderDisable), new object[] { });
            else Enable_ImplMacroRecorderDisable();
        }

        private void Enable_ImplMacroRecorderDisable()
        {
            Impl.Enable();
        }

        private delegate void DisableHandler();
        private delegate void EnableHandler();
    }
}

/*
 * Wraps an editor interface so its EditorInstance value can be read and replaced from any thread,
 * with identity based on the wrapped Implementation.
 */
using System;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Only exposes a native handle, read on the owning thread and forwarded as a raw IntPtr.
    /// </summary>
    public class REditor_Interface : Proxy, IImplementable, IEditor_Interface
    {
        private IEditor_Interface impl;
        public REditor_Interface(IEditor_Interface impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IEditor_Interface Impl { get { return impl; } }

        public virtual void Dispose() { }
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IEditor_Interface); }
        /// <summary>
        /// Two proxies over the same Implementation are equal, and a null argument returns false
        /// before Implementation is touched.
        /// </summary>
        public bool Equals(IEditor_Interface other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
        /// <summary>
        /// The setter stores the IntPtr unchanged; nothing is wrapped or validated, and IntPtr.Zero
        /// passes through like any other value.
        /// </summary>
        public IntPtr EditorInstance { get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.EditorInstance)); return Impl.EditorInstance; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.EditorInstance = value)); return; } Impl.EditorInstance = value; } }
    }

}

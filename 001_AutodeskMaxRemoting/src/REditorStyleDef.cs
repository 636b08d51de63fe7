using System;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Style fields are read and written directly on the calling thread, with no marshalling.
    /// </summary>
    public class REditorStyleDef : Proxy, IImplementable, IEditorStyleDef
    {
        private IEditorStyleDef impl;
        public REditorStyleDef(IEditorStyleDef impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IEditorStyleDef Impl { get { return impl; } }

        public virtual void Dispose() { }
        public object Implementation { get { return ((IImplementable)impl).Implementation; } }
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if ((object)obj == null) return false; return Equals(obj as IEditorStyleDef); }
        public bool Equals(IEditorStyleDef other) { if (other == null) return false; return Implementation.Equals(((IImplementable)other).Implementation); }

        /// <summary>
        /// Returns the wrapped object's array as is; no copy is made here.
        /// </summary>
        public char[] Font => Impl.Font;

        public int Size { get { return Impl.Size; } set { Impl.Size = value; } }
        public int Fore { get { return Impl.Fore; } set { Impl.Fore = value; } }
        public int Back { get { return Impl.Back; } set { Impl.Back = value; } }
        public bool Bold { get { return Impl.Bold; } set { Impl.Bold = value; } }
        public bool Italics { get { return Impl.Italics; } set { Impl.Italics = value; } }
        public bool Eolfilled { get { return Impl.Eolfilled; } set { Impl.Eolfilled = value; } }
        public bool Underlined { get { return Impl.Underlined; } set { Impl.Underlined = value; } }
        /// <summary>
        /// Flags value forwarded unchanged in both directions.
        /// </summary>
        public Autodesk.Max.EditorStyleDef.flags Specified { get { return Impl.Specified; } set { Impl.Specified = value; } }
    }

}

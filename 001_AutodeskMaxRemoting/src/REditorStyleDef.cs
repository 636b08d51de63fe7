/*
 * Proxies an editor style definition: Font, Size, Fore, Back, the bool style switches and the
 * Specified flags are read from and written to impl. Each access goes through Invoke when
 * InvokeRequired is true and straight to impl otherwise. Identity members compare and hash by the
 * wrapped Implementation, and Dispose does nothing.
 */
using System;

namespace Autodesk.Max.Remoting
{
    public class REditorStyleDef : Proxy, IImplementable, IEditorStyleDef
    {
        private IEditorStyleDef impl;
        public REditorStyleDef(IEditorStyleDef impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IEditorStyleDef Impl { get { return impl; } }

        public virtual void Dispose() { }
        /// <summary>
        /// Implementation comes from impl's own Implementation, so equality and hashing below track
        /// the native object, not this proxy.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IEditorStyleDef); }
        public bool Equals(IEditorStyleDef other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

        /// <summary>
        /// Font has only a getter, and this code makes no copy: the char array that Impl.Font
        /// yields is returned in either branch.
        /// </summary>
        public char[] Font => InvokeRequired ? (char[])Invoke(new System.Func<char[]>(() => this.Font)) : Impl.Font;

        /// <summary>
        /// When marshalling, the lambda calls this same property again on the target thread, which
        /// is expected to see InvokeRequired as false and reach Impl directly.
        /// </summary>
        public int Size { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Size)); return Impl.Size; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Size = value)); return; } Impl.Size = value; } }
        public int Fore { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Fore)); return Impl.Fore; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fore = value)); return; } Impl.Fore = value; } }
        public int Back { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Back)); return Impl.Back; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Back = value)); return; } Impl.Back = value; } }
        /// <summary>
        /// The bool switches are separate values stored on Impl; this proxy keeps no copy of them
        /// between calls.
        /// </summary>
        public bool Bold { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Bold)); return Impl.Bold; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bold = value)); return; } Impl.Bold = value; } }
        public bool Italics { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Italics)); return Impl.Italics; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Italics = value)); return; } Impl.Italics = value; } }
        public bool Eolfilled { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Eolfilled)); return Impl.Eolfilled; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Eolfilled = value)); return; } Impl.Eolfilled = value; } }
        public bool Underlined { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Underlined)); return Impl.Underlined; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Underlined = value)); return; } Impl.Underlined = value; } }
        /// <summary>
        /// Specified keeps the enum type end to end, and the object result of Invoke is unboxed
        /// straight to Autodesk.Max.EditorStyleDef.flags.
        /// </summary>
        public Autodesk.Max.EditorStyleDef.flags Specified { get { if (InvokeRequired) return (Autodesk.Max.EditorStyleDef.flags)Invoke(new System.Func<Autodesk.Max.EditorStyleDef.flags>(() => this.Specified)); return Impl.Specified; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Specified = value)); return; } Impl.Specified = value; } }
    }

}

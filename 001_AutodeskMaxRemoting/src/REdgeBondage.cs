using System;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Plain field wrapper: its properties read and write the wrapped object directly, with no
    /// thread marshalling.
    /// </summary>
    public class REdgeBondage : Proxy, IImplementable, IEdgeBondage
    {
        private IEdgeBondage impl;
        public REdgeBondage(IEdgeBondage impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IEdgeBondage Impl { get { return impl; } }

        public virtual void Dispose() { }
        public object Implementation { get { return ((IImplementable)impl).Implementation; } }
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if ((object)obj == null) return false; return Equals(obj as IEdgeBondage); }
        /// <summary>
        /// Two wrappers are equal when their underlying implementations are equal, not when they
        /// are the same wrapper.
        /// </summary>
        public bool Equals(IEdgeBondage other) { if (other == null) return false; return Implementation.Equals(((IImplementable)other).Implementation); }
        public float Dist { get { return Impl.Dist; } set { Impl.Dist = value; } }
        public int V1 { get { return Impl.V1; } set { Impl.V1 = value; } }
        public int V2 { get { return Impl.V2; } set { Impl.V2 = value; } }
        public int Flags { get { return Impl.Flags; } set { Impl.Flags = value; } }
    }

}

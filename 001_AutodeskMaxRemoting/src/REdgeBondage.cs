/*
 * Proxies an edge-bondage object, forwarding Dist, V1, V2 and Flags in both directions, with every
 * get and set marshalled through Invoke when InvokeRequired is true and done on impl directly
 * otherwise.
 */
using System;

namespace Autodesk.Max.Remoting
{
    public class REdgeBondage : Proxy, IImplementable, IEdgeBondage
    {
        private IEdgeBondage impl;
        public REdgeBondage(IEdgeBondage impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IEdgeBondage Impl { get { return impl; } }

        public virtual void Dispose() { }
        /// <summary>
        /// This returns the inner object's own Implementation, one level below impl, and equality,
        /// hashing and NativePointer all use that object.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// An argument that is not an IEdgeBondage becomes null through the as cast, and the typed
        /// overload then returns false; two proxies over the same Implementation compare equal.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IEdgeBondage); }
        public bool Equals(IEdgeBondage other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
        /// <summary>
        /// When marshalling, the lambda calls this same property again on the target thread, where
        /// InvokeRequired is expected to be false, so the direct Impl branch runs.
        /// </summary>
        public float Dist { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Dist)); return Impl.Dist; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dist = value)); return; } Impl.Dist = value; } }
        public int V1 { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.V1)); return Impl.V1; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.V1 = value)); return; } Impl.V1 = value; } }
        public int V2 { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.V2)); return Impl.V2; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.V2 = value)); return; } Impl.V2 = value; } }
        public int Flags { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Flags)); return Impl.Flags; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; } Impl.Flags = value; } }
    }

}

/*
 * Presents a vertex normal, which links to further normals through Next, and routes each member
 * through the InvokeRequired/Invoke check from Proxy. Data crosses the proxy in both directions:
 * IPoint3 and IVertexNormal results from impl are wrapped in new RPoint3 or RVertexNormal proxies
 * given __Sync, and arguments of those types are unwrapped to their Implementation before impl
 * sees them. Smooth, the uint s values and the bool Init pass through unchanged. Equality rests on
 * Implementation, which matters because every read of Norm or Next and every GetNormal call builds
 * a fresh wrapper.
 */
using Autodesk.Max.MaxSDK;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK {
    /// <summary>
    /// Wraps a vertex normal. Calls made through the methods are marshalled.
    /// </summary>
    public class RVertexNormal : Proxy, IImplementable, IVertexNormal {
        private IVertexNormal impl;
        public RVertexNormal(IVertexNormal impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IVertexNormal Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get { return impl.Implementation; }
        }

        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IVertexNormal);
        }

        public bool Equals(IVertexNormal other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
#pragma warning disable
        
        public IPoint3 Norm
        {
            get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Norm));
                // A null Norm stays null; a non-null one is wrapped anew on each read.
                var v_ = Impl.Norm; return v_ == null ? null : new RPoint3(v_, __Sync);
            }
            // A non-null value that does not implement IImplementable makes the direct cast throw
            // InvalidCastException.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Norm = value)); return; }
                // Any IPoint3 or null is accepted; it is unwrapped through IImplementable.
                Impl.Norm = value == null ? null : (IPoint3)((IImplementable)value).Implementation;
            }
        }

        public uint Smooth
        {
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Smooth));
                return Impl.Smooth;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Smooth = value)); return; }
                Impl.Smooth = value;
            }
        }

        /// <summary>
        /// Walking the list, as in a, a.Next, a.Next.Next, creates one new RVertexNormal per step,
        /// each given this proxy's __Sync, so compare nodes with Equals.
        /// </summary>
        public IVertexNormal Next
        {
            get
            { if (InvokeRequired) return (IVertexNormal)Invoke(new System.Func<IVertexNormal>(() => this.Next));
                // A new wrapper is built only when Impl.Next is not null, so the end of the chain
                // shows up as null here.
                IVertexNormal n = Impl.Next;
                if (n == null) return null;
                return new RVertexNormal(n, __Sync);
            }
            // This setter uses an as-cast instead of a direct cast: a non-null value without
            // IImplementable becomes null, and reading .Implementation then throws
            // NullReferenceException rather than InvalidCastException.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Next = value)); return; }
                Impl.Next = value != null ? (IVertexNormal)(value as IImplementable).Implementation : null;
            }
        }

        public bool Init
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Init));
                return Impl.Init;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Init = value)); return; }
                Impl.Init = value;
            }
        }

        private delegate IVertexNormal AssignHandler(IVertexNormal from);
        /// <summary>
        /// from is handed to Invoke as given and unwrapped only inside Assign_ImplVertexNormal. A
        /// non-null result always gets a new RVertexNormal, so the return value is never this same
        /// proxy instance.
        /// </summary>
        public IVertexNormal Assign(IVertexNormal from)
        {
            IVertexNormal r = InvokeRequired ? (IVertexNormal)Invoke(new AssignHandler(Assign_ImplVertexNormal), from) : Assign_ImplVertexNormal(from);
            if (r == null) return null;
            return new RVertexNormal(r, __Sync);
        }
        private IVertexNormal Assign_ImplVertexNormal(IVertexNormal from)
        {
            // Same as-cast unwrapping as the Next setter; a null from reaches impl as null.
            return Impl.Assign(from != null ? (IVertexNormal)(from as IImplementable).Implementation : null);
        }

        private delegate void AddNormalHandler(IPoint3 n, uint s);
        /// <summary>
        /// n is unwrapped inside AddNormal_ImplVertexNormal; s is a plain uint and is forwarded as
        /// given.
        /// </summary>
        public void AddNormal(IPoint3 n, uint s)
        {
            if (InvokeRequired)
                Invoke(new AddNormalHandler(AddNormal_ImplVertexNormal), n, s);
            else
                AddNormal_ImplVertexNormal(n, s);
        }
        private void AddNormal_ImplVertexNormal(IPoint3 n, uint s)
        {
            Impl.AddNormal(n != null ? (IPoint3)(n as IImplementable).Implementation : null, s);
        }

        private delegate IPoint3 GetNormalHandler(uint s);
        /// <summary>
        /// The point from impl is wrapped only when it is not null, so callers must handle a null
        /// result; s is forwarded unchanged.
        /// </summary>
        public IPoint3 GetNormal(uint s)
        {
            IPoint3 r = InvokeRequired ? (IPoint3)Invoke(new GetNormalHandler(GetNormal_ImplVertexNormal), s) : GetNormal_ImplVertexNormal(s);
            if (r == null) return null;
            return new RPoint3(r, __Sync);
        }
        private IPoint3 GetNormal_ImplVertexNormal(uint s)
        {
            return Impl.GetNormal(s);
        }

        private delegate void NormalizeHandler();
        /// <summary>
        /// Acts on impl alone; this proxy holds no copy to update, so later reads of Norm come from
        /// impl.
        /// </summary>
        public void Normalize()
        {
            if (InvokeRequired)
                Invoke(new NormalizeHandler(Normalize_ImplVertexNormal));
            else
                Normalize_ImplVertexNormal();
        }
        private void Normalize_ImplVertexNormal()
        {
            Impl.Normalize();
        }


#pragma warning restore
    }
}

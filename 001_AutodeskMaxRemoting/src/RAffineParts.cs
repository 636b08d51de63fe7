/*
 * Forwards the members of an IAffineParts object through the Proxy base. A read or write reaches
 * the wrapped Impl directly only when InvokeRequired is false; otherwise the same accessor runs
 * again inside Invoke. Four properties hold objects and one holds a float. The object getters wrap
 * each non-null result in a new RPoint3 or RQuat that shares this wrapper's __Sync. The setters
 * hand the underlying object its unwrapped Implementation rather than a proxy.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class RAffineParts : Proxy, IAffineParts
    {
        private global::Autodesk.Max.IAffineParts _impl;

        public RAffineParts(global::Autodesk.Max.IAffineParts impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.IAffineParts Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region IAffineParts Members
        public System.Object Implementation
        {
            // Returns the wrapped object's own Implementation, which GetHashCode and both Equals
            // overloads compare.
            get { return ((IImplementable)_impl).Implementation; }
        }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }            
        #endregion

        #region Object Overrides

        /// <summary>
        /// Hashing the Implementation keeps the rule that two wrappers equal under Equals share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }

        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as IAffineParts); }
        #endregion

        #region IAffineParts Members

        public bool Equals(global::Autodesk.Max.IAffineParts other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public global::Autodesk.Max.IPoint3 T
        { 
            // When InvokeRequired is true, the lambda calls this same getter, so the direct read
            // below is reached only where InvokeRequired is false.
            get 
            { if (InvokeRequired) return (global::Autodesk.Max.IPoint3)Invoke(new System.Func<global::Autodesk.Max.IPoint3>(() => this.T));
                // Each read returns a fresh RPoint3, so two reads of T are different objects by
                // reference yet equal by Equals. A null T stays null and never becomes an empty
                // wrapper.
                var v_ = Impl.T; return v_ == null ? null : new global::Autodesk.Max.Remoting.RPoint3(v_, __Sync);
            } 
            set 
            { if (InvokeRequired) { Invoke(new System.Action(() => this.T = value)); return; }
                // Any IPoint3 or null is accepted here; it is unwrapped through IImplementable.
                Impl.T = value == null ? null : (global::Autodesk.Max.IPoint3) value.Implementation;
            } 
        }
        public global::Autodesk.Max.IQuat Q
        { 
            get 
            { if (InvokeRequired) return (global::Autodesk.Max.IQuat)Invoke(new System.Func<global::Autodesk.Max.IQuat>(() => this.Q));
                // The RQuat made here receives __Sync, so its own members follow the same thread
                // rule as this wrapper.
                var v_ = Impl.Q; return v_ == null ? null : new global::Autodesk.Max.Remoting.RQuat(v_, __Sync);
            } 
            set 
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Q = value)); return; }
                // The value may be any IQuat; it is unwrapped through IImplementable.
                Impl.Q = value == null ? null : (global::Autodesk.Max.IQuat) value.Implementation;
            } 
        }
        public global::Autodesk.Max.IQuat U
        { 
            get 
            { if (InvokeRequired) return (global::Autodesk.Max.IQuat)Invoke(new System.Func<global::Autodesk.Max.IQuat>(() => this.U));
                // U is wrapped the same way as Q: null passes through, and any other value gets a
                // new RQuat on every read.
                var v_ = Impl.U; return v_ == null ? null : new global::Autodesk.Max.Remoting.RQuat(v_, __Sync);
            } 
            set 
            { if (InvokeRequired) { Invoke(new System.Action(() => this.U = value)); return; }
                // Null clears U on the underlying object. Any other value is reduced to its
                // Implementation and cast to IQuat, and the cast throws InvalidCastException if
                // that object is not one.
                Impl.U = value == null ? null : (global::Autodesk.Max.IQuat) value.Implementation;
            } 
        }
        public global::Autodesk.Max.IPoint3 K
        { 
            get 
            { if (InvokeRequired) return (global::Autodesk.Max.IPoint3)Invoke(new System.Func<global::Autodesk.Max.IPoint3>(() => this.K));
                // K is read and wrapped the same way as T, with a new RPoint3 per read.
                var v_ = Impl.K; return v_ == null ? null : new global::Autodesk.Max.Remoting.RPoint3(v_, __Sync);
            } 
            set 
            { if (InvokeRequired) { Invoke(new System.Action(() => this.K = value)); return; }
                // Any IPoint3 or null is accepted.
                Impl.K = value == null ? null : (global::Autodesk.Max.IPoint3) value.Implementation;
            } 
        }
        public float F
        { 
            get 
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.F));
                float ret = Impl.F;
                return ret;
            } 
            // The float is copied across as it is. Nothing here checks the range, so NaN or
            // infinity reach Impl unchanged.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.F = value)); return; } Impl.F = value; } 
        }
        #endregion
    }
}

/*
 * Wraps an IBMM_Color_64 object and forwards four ushort properties, R, G, B and A, through the
 * thread check of the Proxy base. Each accessor runs again inside Invoke when InvokeRequired is
 * true and reads or writes Impl directly otherwise. Hashing and equality follow the wrapped
 * Implementation, so wrappers around one object count as equal.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class RBMM_Color_64 : Proxy, IBMM_Color_64
    {
        private global::Autodesk.Max.IBMM_Color_64 _impl;

        public RBMM_Color_64(global::Autodesk.Max.IBMM_Color_64 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.IBMM_Color_64 Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region IBMM_Color_64 Members
        public System.Object Implementation
        {
            // Returns the Implementation of the wrapped object, which GetHashCode and both Equals
            // overloads share.
            get { return ((IImplementable)_impl).Implementation; }
        }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }            
        #endregion

        #region Object Overrides

        public override int GetHashCode() { return Implementation.GetHashCode(); }

        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as IBMM_Color_64); }
        #endregion

        #region IBMM_Color_64 Members

        /// <summary>
        /// Both sides are reduced to their Implementation; an argument that does not implement
        /// IImplementable makes the cast throw.
        /// </summary>
        public bool Equals(global::Autodesk.Max.IBMM_Color_64 other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public ushort R
        { 
            get 
            { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.R));
                ushort ret = Impl.R;
                return ret;
            } 
            // Each channel holds 0 through 65535. An unchecked (ushort)65536 arrives as 0.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.R = value)); return; } Impl.R = value; } 
        }
        public ushort G
        { 
            get 
            { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.G));
                ushort ret = Impl.G;
                return ret;
            } 
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.G = value)); return; } Impl.G = value; } 
        }
        public ushort B
        { 
            get 
            { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.B));
                ushort ret = Impl.B;
                return ret;
            } 
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; } Impl.B = value; } 
        }
        public ushort A
        { 
            // A is re-entered through Invoke like the other channels, so the read happens only
            // where InvokeRequired is false.
            get 
            { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.A));
                ushort ret = Impl.A;
                return ret;
            } 
            // Writing A leaves R, G and B untouched.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.A = value)); return; } Impl.A = value; } 
        }
        #endregion
    }
}

/*
 * Wraps an Isecondary object and forwards two properties through the thread check of the Proxy
 * base: a uint Size, copied as it is, and an Ibinding Bindings, wrapped in a new Rbinding on each
 * read and unwrapped on each write. This class does not tie Size to Bindings in any way. Hashing
 * and equality follow the wrapped Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class Rsecondary : Proxy, Isecondary
    {
        private global::Autodesk.Max.Isecondary _impl;

        public Rsecondary(global::Autodesk.Max.Isecondary impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.Isecondary Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region Isecondary Members
        public System.Object Implementation
        {
            // Identity checks compare this unwrapped object, not the wrapper.
            get { return ((IImplementable)_impl).Implementation; }
        }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }            
        #endregion

        #region Object Overrides

        public override int GetHashCode() { return Implementation.GetHashCode(); }

        /// <summary>
        /// An argument that is not an Isecondary becomes null and yields false.
        /// </summary>
        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as Isecondary); }
        #endregion

        #region Isecondary Members

        public bool Equals(global::Autodesk.Max.Isecondary other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public uint Size
        { 
            get 
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Size));
                uint ret = Impl.Size;
                return ret;
            } 
            // Size accepts any uint from 0 to 4294967295 and is stored without looking at
            // Bindings.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Size = value)); return; } Impl.Size = value; } 
        }
        public global::Autodesk.Max.Ibinding Bindings
        { 
            get 
            { if (InvokeRequired) return (global::Autodesk.Max.Ibinding)Invoke(new System.Func<global::Autodesk.Max.Ibinding>(() => this.Bindings));
                // A null Bindings stays null. Otherwise each read builds a new Rbinding sharing
                // __Sync.
                var v_ = Impl.Bindings; return v_ == null ? null : new global::Autodesk.Max.Remoting.Rbinding(v_, __Sync);
            } 
            set 
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Bindings = value)); return; }
                // Any Ibinding or null can be assigned; it is unwrapped through IImplementable.
                Impl.Bindings = value == null ? null : (global::Autodesk.Max.Ibinding) value.Implementation;
            } 
        }
        #endregion
    }
}

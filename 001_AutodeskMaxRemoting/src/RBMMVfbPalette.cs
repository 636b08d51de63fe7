/*
 * Wraps an IBMMVfbPalette object and forwards its three byte properties, R, G and B, through the
 * thread check of the Proxy base. Each accessor runs again inside Invoke when InvokeRequired is
 * true and reads or writes Impl directly otherwise. Hashing and equality follow the wrapped
 * Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class RBMMVfbPalette : Proxy, IBMMVfbPalette
    {
        private global::Autodesk.Max.IBMMVfbPalette _impl;

        public RBMMVfbPalette(global::Autodesk.Max.IBMMVfbPalette impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.IBMMVfbPalette Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region IBMMVfbPalette Members
        public System.Object Implementation
        {
            // Two RBMMVfbPalette instances around the same object share this Implementation, so
            // they hash and compare alike.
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
        /// An argument that is not an IBMMVfbPalette becomes null through as and yields false.
        /// </summary>
        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as IBMMVfbPalette); }
        #endregion

        #region IBMMVfbPalette Members

        public bool Equals(global::Autodesk.Max.IBMMVfbPalette other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public byte R
        { 
            get 
            { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.R));
                byte ret = Impl.R;
                return ret;
            } 
            // The byte type already limits values to 0 through 255. A caller with an int must cast
            // first, and an unchecked (byte)300 becomes 44 before it arrives here.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.R = value)); return; } Impl.R = value; } 
        }
        public byte G
        { 
            get 
            { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.G));
                byte ret = Impl.G;
                return ret;
            } 
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.G = value)); return; } Impl.G = value; } 
        }
        public byte B
        { 
            get 
            { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.B));
                byte ret = Impl.B;
                return ret;
            } 
            // Each channel is written alone; setting B leaves R and G untouched on the underlying
            // object.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; } Impl.B = value; } 
        }
        #endregion
    }
}

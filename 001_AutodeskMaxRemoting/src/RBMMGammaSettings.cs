/*
 * Wraps an IBMMGammaSettings object with three properties: an IBitmapManager named Mgr, an
 * IBitmapInfo named Bi and a bool named Out. Every accessor passes through the thread check of the
 * Proxy base: it runs again inside Invoke when InvokeRequired is true and otherwise touches Impl
 * directly. Object results come back in new RBitmapManager or RBitmapInfo wrappers sharing __Sync,
 * and object values are unwrapped before they are stored.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class RBMMGammaSettings : Proxy, IBMMGammaSettings
    {
        private global::Autodesk.Max.IBMMGammaSettings _impl;

        public RBMMGammaSettings(global::Autodesk.Max.IBMMGammaSettings impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.IBMMGammaSettings Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region IBMMGammaSettings Members
        public System.Object Implementation
        {
            // The wrapped object's Implementation is returned, and GetHashCode and both Equals
            // overloads build on it.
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
        /// An argument of another type turns into null through as and so compares unequal.
        /// </summary>
        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as IBMMGammaSettings); }
        #endregion

        #region IBMMGammaSettings Members

        public bool Equals(global::Autodesk.Max.IBMMGammaSettings other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public global::Autodesk.Max.IBitmapManager Mgr
        { 
            get 
            { if (InvokeRequired) return (global::Autodesk.Max.IBitmapManager)Invoke(new System.Func<global::Autodesk.Max.IBitmapManager>(() => this.Mgr));
                // Each read creates a new RBitmapManager around the same manager, so compare
                // results with Equals, not ==.
                var v_ = Impl.Mgr; return v_ == null ? null : new global::Autodesk.Max.Remoting.RBitmapManager(v_, __Sync);
            } 
            set 
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Mgr = value)); return; }
                // Any IBitmapManager or null is accepted.
                Impl.Mgr = value == null ? null : (global::Autodesk.Max.IBitmapManager) value.Implementation;
            } 
        }
        public global::Autodesk.Max.IBitmapInfo Bi
        { 
            get 
            { if (InvokeRequired) return (global::Autodesk.Max.IBitmapInfo)Invoke(new System.Func<global::Autodesk.Max.IBitmapInfo>(() => this.Bi));
                // A null Bi stays null. Otherwise a new RBitmapInfo sharing __Sync is returned on
                // every read.
                var v_ = Impl.Bi; return v_ == null ? null : new global::Autodesk.Max.Remoting.RBitmapInfo(v_, __Sync);
            } 
            set 
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Bi = value)); return; }
                // The value may be any IBitmapInfo; it is unwrapped through IImplementable.
                Impl.Bi = value == null ? null : (global::Autodesk.Max.IBitmapInfo) value.Implementation;
            } 
        }
        public bool Out
        { 
            get 
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Out));
                bool ret = Impl.Out;
                return ret;
            } 
            // The bool is passed straight to Impl. The return after Invoke keeps it from being
            // assigned twice.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Out = value)); return; } Impl.Out = value; } 
        }
        #endregion
    }
}

/*
 * Wraps an IActionDescription object so that each read or write of its four int properties passes
 * through the thread check of the Proxy base, built on the sync object given to the constructor.
 * Every accessor first asks InvokeRequired. If it is true, the same accessor runs again inside
 * Invoke. Otherwise it reads or writes the wrapped Impl directly. Hashing and both Equals
 * overloads work on the wrapped Implementation object, not on this wrapper.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class RActionDescription : Proxy, IActionDescription
    {
        /// <summary>
        /// Set only by the constructor and not reassigned in this class, so every member forwards
        /// to the same underlying object.
        /// </summary>
        private global::Autodesk.Max.IActionDescription _impl;

        public RActionDescription(global::Autodesk.Max.IActionDescription impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.IActionDescription Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region IActionDescription Members
        public System.Object Implementation
        {
            // This unwraps two levels: _impl is cast to IImplementable, and its Implementation,
            // not _impl itself, is the object that hashing and equality compare.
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
        /// An argument that is not an IActionDescription becomes null through as, so the typed
        /// Equals below returns false for it.
        /// </summary>
        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as IActionDescription); }
        #endregion

        #region IActionDescription Members

        /// <summary>
        /// Two wrappers built around the same object compare equal, because both sides are reduced
        /// to their Implementation first. The argument must implement IImplementable, or the cast
        /// throws InvalidCastException.
        /// </summary>
        public bool Equals(global::Autodesk.Max.IActionDescription other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public int MCmdID
        { 
            get 
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MCmdID));
                int ret = Impl.MCmdID;
                return ret;
            } 
            // The return after Invoke keeps the direct assignment from running a second time on
            // the calling thread.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MCmdID = value)); return; } Impl.MCmdID = value; } 
        }
        public int MDescriptionResourceID
        { 
            get 
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MDescriptionResourceID));
                int ret = Impl.MDescriptionResourceID;
                return ret;
            } 
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDescriptionResourceID = value)); return; } Impl.MDescriptionResourceID = value; } 
        }
        public int MShortNameResourceID
        { 
            get 
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MShortNameResourceID));
                int ret = Impl.MShortNameResourceID;
                return ret;
            } 
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MShortNameResourceID = value)); return; } Impl.MShortNameResourceID = value; } 
        }
        public int MCategoryResourceID
        { 
            get 
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MCategoryResourceID));
                int ret = Impl.MCategoryResourceID;
                return ret;
            } 
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MCategoryResourceID = value)); return; } Impl.MCategoryResourceID = value; } 
        }
        #endregion
    }
}

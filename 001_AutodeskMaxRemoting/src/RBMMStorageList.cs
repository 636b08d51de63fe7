/*
 * Wraps one node of an IBMMStorageList chain, with Ptr holding the node's IBitmapStorage and Next
 * leading to the following node. Reads return new RBitmapStorage or RBMMStorageList wrappers that
 * share __Sync, or null when the underlying field is null. Writes store the unwrapped
 * Implementation on the node. Every accessor goes through the InvokeRequired and Invoke check of
 * the Proxy base.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class RBMMStorageList : Proxy, IBMMStorageList
    {
        private global::Autodesk.Max.IBMMStorageList _impl;

        public RBMMStorageList(global::Autodesk.Max.IBMMStorageList impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.IBMMStorageList Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region IBMMStorageList Members
        public System.Object Implementation
        {
            // The node's Implementation is the identity shared by GetHashCode and both Equals
            // overloads.
            get { return ((IImplementable)_impl).Implementation; }
        }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }            
        #endregion

        #region Object Overrides

        public override int GetHashCode() { return Implementation.GetHashCode(); }

        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as IBMMStorageList); }
        #endregion

        #region IBMMStorageList Members

        /// <summary>
        /// Wrappers of the same node from two separate reads of Next compare equal here, although
        /// they are different objects.
        /// </summary>
        public bool Equals(global::Autodesk.Max.IBMMStorageList other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public global::Autodesk.Max.IBitmapStorage Ptr
        { 
            get 
            { if (InvokeRequired) return (global::Autodesk.Max.IBitmapStorage)Invoke(new System.Func<global::Autodesk.Max.IBitmapStorage>(() => this.Ptr));
                // Returns null for an empty Ptr. Otherwise a fresh RBitmapStorage is built on each
                // read.
                var v_ = Impl.Ptr; return v_ == null ? null : new global::Autodesk.Max.Remoting.RBitmapStorage(v_, __Sync);
            } 
            set 
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Ptr = value)); return; }
                // A non-null value must yield an IBitmapStorage from its Implementation, or the
                // cast throws InvalidCastException.
                Impl.Ptr = value == null ? null : (global::Autodesk.Max.IBitmapStorage) value.Implementation;
            } 
        }
        public global::Autodesk.Max.IBMMStorageList Next
        { 
            get 
            { if (InvokeRequired) return (global::Autodesk.Max.IBMMStorageList)Invoke(new System.Func<global::Autodesk.Max.IBMMStorageList>(() => this.Next));
                // A walk along Next builds one new RBMMStorageList per node and stops when
                // Impl.Next is null.
                var v_ = Impl.Next; return v_ == null ? null : new global::Autodesk.Max.Remoting.RBMMStorageList(v_, __Sync);
            } 
            // Because the assignment goes straight to Impl, a relinked Next is visible to every
            // later read of this node.
            set 
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Next = value)); return; }
                // Any IBMMStorageList or null can be assigned.
                Impl.Next = value == null ? null : (global::Autodesk.Max.IBMMStorageList) ((IImplementable)value).Implementation;
            } 
        }
        #endregion
    }
}

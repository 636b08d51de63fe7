/*
 * Wraps one node of an IBMMFilterList chain. Ptr exposes the node's IBitmapFilter, and Next leads
 * to the following node. Each read wraps a non-null result in a new RBitmapFilter or
 * RBMMFilterList that shares __Sync, and each write stores the unwrapped Implementation on the
 * underlying node. All accessors pass through the InvokeRequired and Invoke check of the Proxy
 * base.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class RBMMFilterList : Proxy, IBMMFilterList
    {
        private global::Autodesk.Max.IBMMFilterList _impl;

        public RBMMFilterList(global::Autodesk.Max.IBMMFilterList impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.IBMMFilterList Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region IBMMFilterList Members
        public System.Object Implementation
        {
            // The Implementation of the wrapped node, not _impl, is what hashing and equality use.
            get { return ((IImplementable)_impl).Implementation; }
        }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }            
        #endregion

        #region Object Overrides

        public override int GetHashCode() { return Implementation.GetHashCode(); }

        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as IBMMFilterList); }
        #endregion

        #region IBMMFilterList Members

        /// <summary>
        /// Equality follows the wrapped node, so two wrappers obtained by reading the same Next
        /// twice compare equal.
        /// </summary>
        public bool Equals(global::Autodesk.Max.IBMMFilterList other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public global::Autodesk.Max.IBitmapFilter Ptr
        { 
            get 
            { if (InvokeRequired) return (global::Autodesk.Max.IBitmapFilter)Invoke(new System.Func<global::Autodesk.Max.IBitmapFilter>(() => this.Ptr));
                // A null filter stays null. Otherwise a new RBitmapFilter is made on every read,
                // carrying this node's __Sync.
                var v_ = Impl.Ptr; return v_ == null ? null : new global::Autodesk.Max.Remoting.RBitmapFilter(v_, __Sync);
            } 
            set 
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Ptr = value)); return; }
                // The cast to IBitmapFilter throws InvalidCastException if the value's
                // Implementation is some other kind of object.
                Impl.Ptr = value == null ? null : (global::Autodesk.Max.IBitmapFilter) value.Implementation;
            } 
        }
        public global::Autodesk.Max.IBMMFilterList Next
        { 
            get 
            { if (InvokeRequired) return (global::Autodesk.Max.IBMMFilterList)Invoke(new System.Func<global::Autodesk.Max.IBMMFilterList>(() => this.Next));
                // Following Next step by step yields a new RBMMFilterList for each node, and the
                // walk stops once Impl.Next is null.
                var v_ = Impl.Next; return v_ == null ? null : new global::Autodesk.Max.Remoting.RBMMFilterList(v_, __Sync);
            } 
            // The return inside the Invoke branch keeps the link from being written twice.
            set 
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Next = value)); return; }
                // Any IBMMFilterList or null is accepted.
                Impl.Next = value == null ? null : (global::Autodesk.Max.IBMMFilterList) ((IImplementable)value).Implementation;
            } 
        }
        #endregion
    }
}

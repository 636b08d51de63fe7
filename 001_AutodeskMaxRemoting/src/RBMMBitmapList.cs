/*
 * Wraps one node of an IBMMBitmapList chain. Ptr exposes the node's IBitmap and Next exposes the
 * following node. Reads return fresh wrappers, an RBitmap or another RBMMBitmapList, that share
 * this node's __Sync, so a caller can walk the chain by following Next until it returns null.
 * Writes pass the underlying objects, not the wrappers, to the wrapped node.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class RBMMBitmapList : Proxy, IBMMBitmapList
    {
        private global::Autodesk.Max.IBMMBitmapList _impl;

        public RBMMBitmapList(global::Autodesk.Max.IBMMBitmapList impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.IBMMBitmapList Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region IBMMBitmapList Members
        public System.Object Implementation
        {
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
        /// Since a fresh wrapper comes back on each read of Next, compare nodes with this Equals
        /// and not with ==.
        /// </summary>
        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as IBMMBitmapList); }
        #endregion

        #region IBMMBitmapList Members

        /// <summary>
        /// Two RBMMBitmapList objects from separate reads of the same node are equal here, because
        /// the wrapped Implementations are compared.
        /// </summary>
        public bool Equals(global::Autodesk.Max.IBMMBitmapList other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public global::Autodesk.Max.IBitmap Ptr
        { 
            get 
            { if (InvokeRequired) return (global::Autodesk.Max.IBitmap)Invoke(new System.Func<global::Autodesk.Max.IBitmap>(() => this.Ptr));
                // A null Ptr stays null. Otherwise a new RBitmap around the same bitmap is built
                // on every read.
                var v_ = Impl.Ptr; return v_ == null ? null : new global::Autodesk.Max.Remoting.RBitmap(v_, __Sync);
            } 
            set 
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Ptr = value)); return; }
                // Assigning null clears the node's bitmap. A non-null value is reduced to its
                // Implementation, which must be an IBitmap or the cast throws.
                Impl.Ptr = value == null ? null : (global::Autodesk.Max.IBitmap) value.Implementation;
            } 
        }
        public global::Autodesk.Max.IBMMBitmapList Next
        { 
            get 
            { if (InvokeRequired) return (global::Autodesk.Max.IBMMBitmapList)Invoke(new System.Func<global::Autodesk.Max.IBMMBitmapList>(() => this.Next));
                // Walking the list creates one new RBMMBitmapList per step.
                var v_ = Impl.Next; return v_ == null ? null : new global::Autodesk.Max.Remoting.RBMMBitmapList(v_, __Sync);
            } 
            // Nothing is cached in this wrapper, so after Next is relinked, later reads through
            // any wrapper of this node see the new link.
            set 
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Next = value)); return; }
                // Any IBMMBitmapList or null can be linked; it is unwrapped through IImplementable.
                Impl.Next = value == null ? null : (global::Autodesk.Max.IBMMBitmapList) ((IImplementable)value).Implementation;
            } 
        }
        #endregion
    }
}

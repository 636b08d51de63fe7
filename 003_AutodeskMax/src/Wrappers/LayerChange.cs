/*
 * Wraps a native LayerChange pointer and exposes the node pointer stored at its start as the Node
 * property. Construction records the pointer and whether it is owned. Cleanup, reached through
 * Dispose or the finalizer, releases an owned pointer with Module1.bfij rather than Module1.delete
 * and then clears ownership. Equality and hashing compare the native address, not the node it
 * refers to.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
    public partial class LayerChange : IImplementable, IUnmanagedContainerLayerChange, ILayerChange
    {
        #region Constructors and Destructors
        public unsafe LayerChange(global::LayerChange* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        private unsafe void cleanup()
        {
            if (owning_ && @unmanaged() != null)
            {
                // Clearing ownership after the call keeps a repeated Dispose from running
                // Module1.bfij again on the same pointer.
                global::Module1.bfij(@unmanaged());
                owning_ = false;
            }
        }
        #endregion

        #region Convert and Conversion Operators
        public virtual unsafe global::LayerChange* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::LayerChange* __ConvertToUnmanaged(ILayerChange m)
        {
            if (m == null) return null;
            // Needs m to be IImplementable with an IUnmanagedContainerLayerChange Implementation,
            // or the casts throw; null yields a null pointer.
            return ((IUnmanagedContainerLayerChange)((IImplementable)m).Implementation).unmanagedLayerChange();
        }

        public virtual unsafe global::LayerChange* unmanagedLayerChange()
        {
            return @unmanaged();
        }

        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                var pointer = (System.IntPtr)@unmanaged();
                System.GC.KeepAlive(this);
                return pointer;
            }
        }
        #endregion

        #region Inherited from ILayerChange Members
        public virtual object Implementation { get => this; }
        #endregion

        #region Object overrides
        public override unsafe int GetHashCode()
        {
            var pointer = (System.IntPtr)@unmanaged();
            // Two wrappers over the same native LayerChange hash alike because only the address is
            // hashed.
            var hashCode = pointer.GetHashCode();
            System.GC.KeepAlive(this);
            return hashCode;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(ILayerChange other)
        {
            if (other == null) return false;
            var rVal = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
            System.GC.KeepAlive(this);
            return rVal;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj != null && Equals(obj as ILayerChange);
        }
        #endregion

        #region Actions
        ~LayerChange()
        {
            Dispose(false);
        }
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            cleanup();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
        #endregion

        #region Properties
        public virtual unsafe IINode Node
        {
            get
            {
                // Reads the INode pointer held at offset zero. A null slot gives null; otherwise a
                // new non-owning INode wrapper is returned, so disposing it leaves the node
                // intact, and each read returns a distinct object.
                return *(global::INode**)@unmanaged() != null ? new INode(*(global::INode**)@unmanaged(), false) : null;
            }
            // Stores only the raw address: null clears the slot, and the LayerChange takes no
            // ownership of the node and does not keep its managed wrapper alive.
            set
            {
                *(global::INode**)@unmanaged() = value != null ? INode.__ConvertToUnmanaged(value) : null;
            }
        }
        #endregion

        #region Fields
        protected bool owning_;
        private unsafe global::LayerChange* unmanaged_;
        #endregion
    }
}

#pragma warning restore 1591

/*
 * Wraps one native edge structure and forwards queries about it to native helpers: EdgeIndex for a
 * given side, whether it is selected, visible or hidden, and AFaceSelected against a face
 * selection. Each query takes face data and selection bit arrays from the caller and turns them
 * into native pointers, with null wrappers becoming null pointers. Native integer results become
 * bools. The wrapper frees the edge on release only when it owns it, and equality and hashing
 * follow the native address.
 */
using global::System;
using global::System.Runtime;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
    public partial class MEdge : Autodesk.Max.IImplementable, IUnmanagedContainerMEdge, Autodesk.Max.IMEdge
    {
        private unsafe global::MEdge* @unmanaged_;

        /// <summary>
        /// When true, ReleaseUnmanaged frees the edge; when false, the creator of the native edge
        /// keeps that duty.
        /// </summary>
        protected bool @owning_;

        private unsafe void ReleaseUnmanaged()
        {
            // Frees only owned, non-null memory. Clearing the flag afterwards turns repeated
            // Dispose calls into no-ops.
            if (this.@owning_ && this.@unmanaged() != null)
            {
                global::Module1.MaxCustomControls.MemoryModule.Delete(this.@unmanaged());
                this.@owning_ = false;
            }
        }

        public unsafe MEdge(global::MEdge* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool @owning)
            : base()
        {
            this.@unmanaged_ = @unmanaged;
            this.@owning_ = @owning;
        }

        private void FinalizeUnmanaged()
        {
            this.ReleaseUnmanaged();
        }

        public virtual unsafe global::MEdge* @unmanaged()
        {
            return this.@unmanaged_;
        }

        public static unsafe global::MEdge* __ConvertToUnmanaged(Autodesk.Max.IMEdge @managed)
        {
            if (@managed == null)
            {
                return (global::MEdge*)0;
            }
            // A non-null argument whose Implementation is not an IUnmanagedContainerMEdge throws
            // InvalidCastException.
            return ((IUnmanagedContainerMEdge)@managed.Implementation).unmanagedMEdge();
        }

        public virtual unsafe global::MEdge* unmanagedMEdge()
        {
            return this.@unmanaged();
        }

        public virtual unsafe IntPtr NativePointer => (IntPtr)this.@unmanaged();

        public virtual unsafe object Implementation => this;

        /// <summary>
        /// Uses the address so that wrappers that compare equal also hash equal.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr intPtr = (IntPtr)this.@unmanaged();
            return intPtr.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool Equals(Autodesk.Max.IMEdge @other)
        {
            if (@other == null)
            {
                return false;
            }
            // Equality is identity of the wrapped edge, taken from the native addresses, not a
            // comparison of its vertices or faces.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((@other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override unsafe bool Equals(object @obj)
        {
            if (@obj != null)
            {
                return this.Equals(@obj as Autodesk.Max.IMEdge);
            }
            return false;
        }

        public virtual unsafe int EdgeIndex(Autodesk.Max.IFace @faces, int @side)
        {
            global::Face* val;

            if (@faces != null)
            {
                val = Face.__ConvertToUnmanaged(@faces);
            }
            else
            {
                val = (global::Face*)0;
            }

            // Only the face wrapper's address is passed, and @side goes through with no range
            // check on the managed side.
            return global::Module1.MaxCustomControls.MEdgeModule.MEdge.EdgeIndex(this.@unmanaged(), val, @side);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool Selected(Autodesk.Max.IFace @faces, Autodesk.Max.IBitArray @esel)
        {
            global::Face* val;

            if (@faces != null)
            {
                val = Face.__ConvertToUnmanaged(@faces);
            }
            else
            {
                val = (global::Face*)0;
            }

            // Any nonzero native result counts as selected. Unlike @faces, @esel is handed
            // straight to BitArray.__ConvertToUnmanaged with no null check here.
            return global::Module1.MaxCustomControls.MEdgeModule.MEdge.IsEdgeSelected(this.@unmanaged(), val, BitArray.__ConvertToUnmanaged(@esel)) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool Visible(Autodesk.Max.IFace @faces)
        {
            global::Face* val;

            if (@faces != null)
            {
                val = Face.__ConvertToUnmanaged(@faces);
            }
            else
            {
                val = (global::Face*)0;
            }

            // Native result 0 gives false and any other value gives true; Hidden below converts
            // its result the same way.
            return global::Module1.MaxCustomControls.MEdgeModule.MEdge.IsEdgeVisible(this.@unmanaged(), val) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool Hidden(Autodesk.Max.IFace @faces)
        {
            global::Face* val;

            if (@faces != null)
            {
                val = Face.__ConvertToUnmanaged(@faces);
            }
            else
            {
                val = (global::Face*)0;
            }

            return global::Module1.MaxCustomControls.MEdgeModule.MEdge.IsEdgeHidden(this.@unmanaged(), val) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool AFaceSelected(Autodesk.Max.IBitArray @fsel)
        {
            // The face selection goes straight to BitArray.__ConvertToUnmanaged, and a nonzero
            // native result becomes true.
            return global::Module1.MaxCustomControls.MEdgeModule.MEdge.AFaceSelected(this.@unmanaged(), BitArray.__ConvertToUnmanaged(@fsel)) != 0;
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.ReleaseUnmanaged();
            }
            else
            {
                this.FinalizeUnmanaged();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Releases the owned edge once, then stops the garbage collector from finalizing an
            // already released wrapper.
            global::System.GC.SuppressFinalize(this);
        }
    }
}

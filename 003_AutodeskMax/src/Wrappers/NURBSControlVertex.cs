/*
 * Wraps a native NURBS control vertex on top of the NURBSObject wrapper, which stores the native
 * address and ownership flag. This class casts that address back to the control-vertex type and
 * forwards assignment, comparison, position and weight calls to native helpers. The position and
 * weight setters come in double and float overloads, and each takes @t first. Dispose releases the
 * native object and then always lets the base class finish its own cleanup.
 */
using global::System;
using global::System.Runtime;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
    public partial class NURBSControlVertex : NURBSObject, IUnmanagedContainerNURBSControlVertex, Autodesk.Max.INURBSControlVertex
    {
        public unsafe NURBSControlVertex(global::NURBSControlVertex* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool @owning)
            : base((global::NURBSObject*)@unmanaged, @owning)
        {
        }

        private void FinalizeUnmanaged()
        {
            this.ReleaseUnmanaged();
        }

        public virtual unsafe global::NURBSControlVertex* @unmanaged()
        {
            return (global::NURBSControlVertex*)base.@unmanaged();
        }

        public static unsafe global::NURBSControlVertex* __ConvertToUnmanaged(Autodesk.Max.INURBSControlVertex @managed)
        {
            if (@managed == null)
            {
                return (global::NURBSControlVertex*)0;
            }
            // A non-null argument whose Implementation is not an
            // IUnmanagedContainerNURBSControlVertex throws InvalidCastException; null becomes a
            // null pointer.
            return ((IUnmanagedContainerNURBSControlVertex)@managed.Implementation).unmanagedNURBSControlVertex();
        }

        public virtual unsafe global::NURBSControlVertex* unmanagedNURBSControlVertex()
        {
            return @unmanaged();
        }

        public virtual unsafe Autodesk.Max.INURBSControlVertex Assign(Autodesk.Max.INURBSControlVertex @cv)
        {
            // Wraps the native helper's returned pointer without ownership, so disposing the
            // result frees nothing.
            return new NURBSControlVertex(global::Module1.MaxCustomControls.NurbsOpsModule.NURBSControlVertex.Assign(@unmanaged(), NURBSControlVertex.__ConvertToUnmanaged(@cv)), false);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool OperatorEquals(Autodesk.Max.INURBSControlVertex @cv)
        {
            // A nonzero native result means equal, and a null @cv reaches the native side as a
            // null pointer.
            return global::Module1.MaxCustomControls.NurbsOpsModule.NURBSControlVertex.OperatorEquals(@unmanaged(), NURBSControlVertex.__ConvertToUnmanaged(@cv)) != 0;
        }

        public virtual unsafe void SetPosition(int @t, double @x, double @y, double @z)
        {
            global::Module1.MaxCustomControls.NurbsOpsModule.NURBSControlVertex.SetPosition(@unmanaged(), @t, @x, @y, @z);
        }

        public virtual unsafe void SetPosition(int @t, float @x, float @y, float @z)
        {
            global::Module1.MaxCustomControls.NurbsOpsModule.NURBSControlVertex.SetPosition(@unmanaged(), @t, @x, @y, @z);
        }

        public virtual unsafe void SetWeight(int @t, double @wt)
        {
            global::Module1.MaxCustomControls.NurbsOpsModule.NURBSControlVertex.SetWeight(@unmanaged(), @t, @wt);
        }

        public virtual unsafe void SetWeight(int @t, float @wt)
        {
            global::Module1.MaxCustomControls.NurbsOpsModule.NURBSControlVertex.SetWeight(@unmanaged(), @t, @wt);
        }

        public virtual unsafe double GetWeight(int @t)
        {
            // Returns the native double unchanged for the given @t.
            return global::Module1.MaxCustomControls.NurbsOpsModule.NURBSControlVertex.GetWeight(@unmanaged(), @t);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.ReleaseUnmanaged();
                }
                finally
                {
                    // Because base.Dispose sits in finally, the base wrapper's cleanup runs even
                    // if ReleaseUnmanaged throws. The disposing flag is passed on unchanged, and
                    // the other branch follows the same order.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.ReleaseUnmanaged();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}

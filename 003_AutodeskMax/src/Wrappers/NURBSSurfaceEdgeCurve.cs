/*
 * Exposes a native NURBSSurfaceEdgeCurve using the NURBSCurve base's pointer, forwarding each
 * member to a Module1 function that takes unmanaged() first. The curve has one parent, read and
 * written as an index through Parent or as an id through ParentId. It also has a write-only Seed.
 * Dispose calls bnkg and then disposes the base.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
    public unsafe partial class NURBSSurfaceEdgeCurve : NURBSCurve, IUnmanagedContainerNURBSSurfaceEdgeCurve, Autodesk.Max.INURBSSurfaceEdgeCurve
    {
        private void Destroy()
        {
            bnkg();
        }

        public new virtual global::NURBSSurfaceEdgeCurve* unmanaged()
        {
            // This is an unchecked cast of the base pointer to this curve type.
            return (global::NURBSSurfaceEdgeCurve*)(base.unmanaged());
        }

        public static global::NURBSSurfaceEdgeCurve* __ConvertToUnmanaged(Autodesk.Max.INURBSSurfaceEdgeCurve managed)
        {
            global::NURBSSurfaceEdgeCurve* result;
            if (managed == null)
                result = null;
            else
            {
                // Throws InvalidCastException unless the Implementation implements
                // IUnmanagedContainerNURBSSurfaceEdgeCurve.
                result = ((IUnmanagedContainerNURBSSurfaceEdgeCurve)managed.Implementation).unmanagedNURBSSurfaceEdgeCurve();
            }
            return result;
        }

        public virtual global::NURBSSurfaceEdgeCurve* unmanagedNURBSSurfaceEdgeCurve() => unmanaged();

        public virtual Autodesk.Max.INURBSSurfaceEdgeCurve Assign(Autodesk.Max.INURBSSurfaceEdgeCurve curve)
        {
            // A null curve is passed as a null pointer. The returned pointer is wrapped in a new
            // object with false as the second argument.
            return new NURBSSurfaceEdgeCurve(Module1.bflp(unmanaged(), __ConvertToUnmanaged(curve)), false);
        }

        public virtual int Parent
        {
            get => Module1.bflo(unmanaged());
            set
            {
                Module1.bfln(unmanaged(), value);
            }
        }

        public virtual UIntPtr ParentId
        {
            get => Module1.bflm(unmanaged());
            set
            {
                // The id's bits go to the native side as a void pointer.
                Module1.bfll(unmanaged(), (void*)value);
            }
        }

        public virtual Autodesk.Max.IPoint2 Seed
        {
            set => Module1.bflj(unmanaged(), Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The try/finally keeps base.Dispose running if bnkg throws.
                try
                {
                    bnkg();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    bnkg();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}

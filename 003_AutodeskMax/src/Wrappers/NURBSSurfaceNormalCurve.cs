/*
 * Exposes a native NURBSSurfaceNormalCurve using the pointer kept by the NURBSCurve base. Each
 * member forwards to a Module1 function with unmanaged() as its first argument. The curve has a
 * single parent, set by index through Parent or by id through ParentId, and a distance stored per
 * int t. Dispose calls bnki before disposing the base.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
    public unsafe partial class NURBSSurfaceNormalCurve : NURBSCurve, IUnmanagedContainerNURBSSurfaceNormalCurve, Autodesk.Max.INURBSSurfaceNormalCurve
    {
        private void Destroy()
        {
            bnki();
        }

        public new virtual global::NURBSSurfaceNormalCurve* unmanaged()
        {
            return (global::NURBSSurfaceNormalCurve*)(base.unmanaged());
        }

        public static global::NURBSSurfaceNormalCurve* __ConvertToUnmanaged(Autodesk.Max.INURBSSurfaceNormalCurve managed)
        {
            global::NURBSSurfaceNormalCurve* result;
            if (managed == null)
                result = null;
            else
            {
                // The cast throws InvalidCastException if the Implementation is not an
                // IUnmanagedContainerNURBSSurfaceNormalCurve.
                result = ((IUnmanagedContainerNURBSSurfaceNormalCurve)managed.Implementation).unmanagedNURBSSurfaceNormalCurve();
            }
            return result;
        }

        public virtual global::NURBSSurfaceNormalCurve* unmanagedNURBSSurfaceNormalCurve() => unmanaged();

        public virtual Autodesk.Max.INURBSSurfaceNormalCurve Assign(Autodesk.Max.INURBSSurfaceNormalCurve curve)
        {
            // The native result is wrapped in a new NURBSSurfaceNormalCurve with false as its
            // second argument.
            return new NURBSSurfaceNormalCurve(Module1.bflh(unmanaged(), __ConvertToUnmanaged(curve)), false);
        }

        public virtual int Parent
        {
            get => Module1.bflg(unmanaged());
            set
            {
                Module1.bflf(unmanaged(), value);
            }
        }

        public virtual UIntPtr ParentId
        {
            get => Module1.bfle(unmanaged());
            set
            {
                // The UIntPtr is handed over bit for bit as a void pointer.
                Module1.bfld(unmanaged(), (void*)value);
            }
        }

        public virtual void SetDistance(int t, double dist)
        {
            Module1.bflc(unmanaged(), t, dist);
        }

        public virtual double GetDistance(int t) => Module1.bflb(unmanaged(), t);

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // base.Dispose runs in the finally, so it happens even when bnki throws.
                try
                {
                    bnki();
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
                    bnki();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}

/*
 * Exposes a native NURBSProjectNormalCurve through the managed interface, using the pointer held
 * by the NURBSCurve base. Each member calls a Module1 function with unmanaged() as its first
 * argument, so every call acts on that one native curve. Parent slots are numbered by pnum and set
 * either by index or by id. Booleans travel as 1 or 0, and any nonzero result reads as true.
 * Dispose runs bnjy before the base disposal.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
    public unsafe partial class NURBSProjectNormalCurve : NURBSCurve, IUnmanagedContainerNURBSProjectNormalCurve, Autodesk.Max.INURBSProjectNormalCurve
    {
        private void Destroy()
        {
            bnjy();
        }

        /// <summary>
        /// This is a plain pointer cast with no type check, so the base must hold this kind of
        /// curve.
        /// </summary>
        public new virtual global::NURBSProjectNormalCurve* unmanaged()
        {
            return (global::NURBSProjectNormalCurve*)(base.unmanaged());
        }

        public static global::NURBSProjectNormalCurve* __ConvertToUnmanaged(Autodesk.Max.INURBSProjectNormalCurve managed)
        {
            global::NURBSProjectNormalCurve* result;
            if (managed == null)
                result = null;
            else
            {
                // The argument's Implementation must implement
                // IUnmanagedContainerNURBSProjectNormalCurve, or this cast throws
                // InvalidCastException.
                result = ((IUnmanagedContainerNURBSProjectNormalCurve)managed.Implementation).unmanagedNURBSProjectNormalCurve();
            }
            return result;
        }

        public virtual global::NURBSProjectNormalCurve* unmanagedNURBSProjectNormalCurve() => unmanaged();

        public virtual Autodesk.Max.INURBSProjectNormalCurve Assign(Autodesk.Max.INURBSProjectNormalCurve curve)
        {
            // A null curve reaches the native call as a null pointer. The result is wrapped in a
            // new object with false as its second argument.
            return new NURBSProjectNormalCurve(Module1.bfou(unmanaged(), __ConvertToUnmanaged(curve)), false);
        }

        public virtual void SetParent(int pnum, int index)
        {
            Module1.bfot(unmanaged(), pnum, index);
        }

        public virtual void SetParentId(int pnum, UIntPtr id)
        {
            Module1.bfos(unmanaged(), pnum, (void*)id);
        }

        public virtual int GetParent(int pnum) => Module1.bfor(unmanaged(), pnum);

        public virtual UIntPtr GetParentId(int pnum) => Module1.bfoq(unmanaged(), pnum);

        public virtual bool Trim
        {
            get => Module1.bfop(unmanaged()) != 0;
            set
            {
                int num = value ? 1 : 0;
                Module1.bfoo(unmanaged(), num);
            }
        }

        public virtual bool FlipTrim
        {
            get => Module1.bfon(unmanaged()) != 0;
            set
            {
                int num = value ? 1 : 0;
                Module1.bfom(unmanaged(), num);
            }
        }

        public virtual Autodesk.Max.IPoint2 Seed
        {
            // Write-only: no getter reads the seed back.
            set => Module1.bfok(unmanaged(), Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The finally makes base.Dispose run even if bnjy throws; the other branch differs
                // only in passing false.
                try
                {
                    bnjy();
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
                    bnjy();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}

/*
 * Exposes a native NURBSProjectVectorCurve using the pointer kept by the NURBSCurve base. Every
 * member forwards to a Module1 function that receives unmanaged() first. Parents are addressed by
 * slot pnum, either by index or by id. Trim and FlipTrim cross as 1 or 0, and the PVec value is
 * set and read per int t as a Point3. Dispose calls bnka and then the base disposal.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
    public unsafe partial class NURBSProjectVectorCurve : NURBSCurve, IUnmanagedContainerNURBSProjectVectorCurve, Autodesk.Max.INURBSProjectVectorCurve
    {
        private void Destroy()
        {
            bnka();
        }

        public new virtual global::NURBSProjectVectorCurve* unmanaged()
        {
            // This cast is unchecked: the base pointer is assumed to address this curve type.
            return (global::NURBSProjectVectorCurve*)(base.unmanaged());
        }

        public static global::NURBSProjectVectorCurve* __ConvertToUnmanaged(Autodesk.Max.INURBSProjectVectorCurve managed)
        {
            global::NURBSProjectVectorCurve* result;
            if (managed == null)
                result = null;
            else
            {
                // Throws InvalidCastException unless the Implementation implements
                // IUnmanagedContainerNURBSProjectVectorCurve.
                result = ((IUnmanagedContainerNURBSProjectVectorCurve)managed.Implementation).unmanagedNURBSProjectVectorCurve();
            }
            return result;
        }

        public virtual global::NURBSProjectVectorCurve* unmanagedNURBSProjectVectorCurve() => unmanaged();

        public virtual Autodesk.Max.INURBSProjectVectorCurve Assign(Autodesk.Max.INURBSProjectVectorCurve curve)
        {
            return new NURBSProjectVectorCurve(Module1.bfoi(unmanaged(), __ConvertToUnmanaged(curve)), false);
        }

        public virtual void SetParent(int pnum, int index)
        {
            Module1.bfoh(unmanaged(), pnum, index);
        }

        public virtual void SetParentId(int pnum, UIntPtr id)
        {
            // The UIntPtr is reinterpreted as a void pointer without change.
            Module1.bfog(unmanaged(), pnum, (void*)id);
        }

        public virtual int GetParent(int pnum) => Module1.bfof(unmanaged(), pnum);

        public virtual UIntPtr GetParentId(int pnum) => Module1.bfoe(unmanaged(), pnum);

        public virtual bool Trim
        {
            get => Module1.bfod(unmanaged()) != 0;
            set
            {
                int num = value ? 1 : 0;
                Module1.bfoc(unmanaged(), num);
            }
        }

        public virtual bool FlipTrim
        {
            get => Module1.bfob(unmanaged()) != 0;
            set
            {
                int num = value ? 1 : 0;
                Module1.bfoa(unmanaged(), num);
            }
        }

        public virtual Autodesk.Max.IPoint2 Seed
        {
            // Write-only; the seed cannot be read back through this wrapper.
            set => Module1.bfny(unmanaged(), Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
        }

        public virtual void SetPVec(int t, Autodesk.Max.IPoint3 pvec)
        {
            // The Point3 is first reduced to its native pointer by Point3.__ConvertToUnmanaged.
            Module1.bfnx(unmanaged(), t, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pvec));
        }

        /// <summary>
        /// Each read wraps the returned pointer in a new Point3 with false as its second argument.
        /// </summary>
        public virtual Autodesk.Max.IPoint3 GetPVec(int t) => new Point3(Module1.bfnw(unmanaged(), t), false);

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The try/finally makes base.Dispose run even if bnka throws.
                try
                {
                    bnka();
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
                    bnka();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}

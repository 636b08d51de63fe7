/*
 * Exposes a native NURBSRuledSurface using the NURBSSurface base's pointer, forwarding each member
 * to a Module1 function that takes unmanaged() first. Every parent slot pnum carries an index or
 * id and a flip flag. Each slot also has, per int t, a start point on its curve. Unlike the curve
 * wrappers above, this class has no Dispose override or Destroy method.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
    public unsafe partial class NURBSRuledSurface : NURBSSurface, IUnmanagedContainerNURBSRuledSurface, Autodesk.Max.INURBSRuledSurface
    {
        public new virtual global::NURBSRuledSurface* unmanaged()
        {
            return (global::NURBSRuledSurface*)(base.unmanaged());
        }

        public static global::NURBSRuledSurface* __ConvertToUnmanaged(Autodesk.Max.INURBSRuledSurface managed)
        {
            global::NURBSRuledSurface* result;
            if (managed == null)
                result = null;
            else
            {
                // The cast throws InvalidCastException when the Implementation is not an
                // IUnmanagedContainerNURBSRuledSurface.
                result = ((IUnmanagedContainerNURBSRuledSurface)managed.Implementation).unmanagedNURBSRuledSurface();
            }
            return result;
        }

        public virtual global::NURBSRuledSurface* unmanagedNURBSRuledSurface() => unmanaged();

        public virtual Autodesk.Max.INURBSRuledSurface Assign(Autodesk.Max.INURBSRuledSurface surf)
        {
            return new NURBSRuledSurface(Module1.bfnv(unmanaged(), __ConvertToUnmanaged(surf)), false);
        }

        public virtual void SetParent(int pnum, int index)
        {
            Module1.bfnu(unmanaged(), pnum, index);
        }

        public virtual void SetParentId(int pnum, System.UIntPtr id)
        {
            Module1.bfnt(unmanaged(), pnum, (void*)id);
        }

        public virtual int GetParent(int pnum) => Module1.bfns(unmanaged(), pnum);

        public virtual System.UIntPtr GetParentId(int pnum) => Module1.bfnr(unmanaged(), pnum);

        public virtual void SetFlip(int pnum, bool flip)
        {
            // For example, SetFlip(1, true) sends 1 for slot 1, and GetFlip reads any nonzero
            // result as true.
            int num = flip ? 1 : 0;
            global::Module1.bfnq(unmanaged(), pnum, num);
        }

        public virtual bool GetFlip(int pnum) => Module1.bfnp(unmanaged(), pnum) != 0;

        public virtual void SetCurveStartPoint(int t, int pnum, double startpoint)
        {
            // Arguments reach the native call in the order t, pnum, startpoint.
            global::Module1.bfno(unmanaged(), t, pnum, startpoint);
        }

        public virtual double GetCurveStartPoint(int t, int pnum) => Module1.bfnn(unmanaged(), t, pnum);
    }
}

/*
 * Exposes the native Plane through the IPlane interface and forwards each query to a Module1
 * function, passing the native pointer retyped from the FPMixinInterface base. Ray, Point3 and
 * plane arguments are converted to native pointers first. Native results come back as new wrappers
 * built with owning false. Dispose calls ReleaseNative before handing over to the base class.
 */
using Autodesk.Max;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Autodesk.Max.Wrappers
{
  #region Interface
  public partial class Plane : FPMixinInterface, IUnmanagedContainerPlane, IPlane
  {
    public virtual unsafe global::Plane* unmanaged() { return (global::Plane*)base.unmanaged(); }

        public static unsafe global::Plane* __ConvertToUnmanaged(IPlane managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerPlane)managed.Implementation).unmanagedPlane();
        }

        public virtual unsafe global::Plane* unmanagedPlane() { return unmanaged(); }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool Intersect(IRay ray, Max.IPoint3 intersectionPoint)
        {
            // Returns the bool from Module1.belu unchanged. The ray and point reach it as native
            // pointers taken from their wrappers.
            return global::Module1.belu(unmanaged(), Ray.__ConvertToUnmanaged(ray), Point3.__ConvertToUnmanaged(intersectionPoint));
        }

        public virtual unsafe Max.IPoint3 Normal
        {
            get
            {
                // Each read wraps the returned pointer in a new Point3, so two reads give two
                // distinct wrapper objects.
                var p = global::Module1.belt(unmanaged());
                return new Point3(p,false);
            }
        }

        public virtual unsafe Max.IPoint3 Point
        {
            get
            {
                var p = global::Module1.bels(unmanaged());
                return new Point3(p, false);
            }
        }

        public virtual unsafe float PlaneConstant
        {
            get
            {
                return global::Module1.belr(unmanaged());
            }
        }

        public virtual unsafe IPlane MostOrthogonal(IRay viewDir, IPlane plane)
        {
            var p = global::Module1.belq(unmanaged(), Ray.__ConvertToUnmanaged(viewDir), Plane.__ConvertToUnmanaged(plane));
            return new Plane(p,false);
        }

        public virtual unsafe IPlane FPMostOrthogonal(IRay viewRay, IFPInterface plane)
        {
            global::Plane* p;
            var _plane = FPInterface.__ConvertToUnmanaged(plane);
            p = global::Module1.belp(unmanaged(), Ray.__ConvertToUnmanaged(viewRay), _plane);
            // A null result from Module1.belp gives null rather than a wrapper. The plane argument
            // is converted as a general FPInterface, not through Plane.
            return p != null ? new Plane(p,false) : null;
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The finally block runs base.Dispose even when ReleaseNative throws.
            try
            {
                ReleaseNative();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
   #endregion
}

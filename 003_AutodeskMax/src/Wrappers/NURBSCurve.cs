/*
 * Wraps a native NURBS curve as a subclass of the NURBSObject wrapper. The constructor casts the
 * curve pointer up to the object type for storage in the base, and unmanaged() casts it back down
 * on each use. Members forward to Module1 functions and turn native integer results into booleans
 * by comparing them with zero. Disposal runs curve-level cleanup before delegating to NURBSObject.
 */
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers
{
  
#pragma warning disable 1591
    
    public partial class NURBSCurve : NURBSObject, IUnmanagedContainerNURBSCurve, Autodesk.Max.INURBSCurve
    {

#pragma warning restore 1591
        
        /// <summary>
        /// The owning flag is handed unchanged to NURBSObject, which holds the pointer; this class
        /// keeps no pointer of its own.
        /// </summary>
        public unsafe NURBSCurve (global::NURBSCurve *unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] System.Boolean owning)
            : base ((global::NURBSObject *) unmanaged, owning)
        {
        }
        private void DisposeNURBSCurveAssociated()        
        {
            FinalizeNURBSCurveAssociated();
        }
        public unsafe virtual global::NURBSCurve *unmanaged()
        {
            return (global::NURBSCurve *) base.unmanaged();
        }
        public unsafe static global::NURBSCurve *__ConvertToUnmanaged(Autodesk.Max.INURBSCurve managed)
        {
            if (managed == null)
                return null;
            return ((IUnmanagedContainerNURBSCurve)managed.Implementation).unmanagedNURBSCurve();
        }
        public unsafe virtual global::NURBSCurve * unmanagedNURBSCurve()
        {
            return unmanaged();
        }
        public unsafe virtual Autodesk.Max.INURBSCurve Assign(Autodesk.Max.INURBSCurve curve)
        {
            // As in the other Assign methods, the result wraps the returned native pointer with
            // owning false instead of returning this instance.
            return new  Autodesk.Max.Wrappers.NURBSCurve(Module1.bgab(unmanaged(), Autodesk.Max.Wrappers.NURBSCurve.__ConvertToUnmanaged(curve)), false);
        }
        public unsafe virtual System.Boolean IsClosed {
            get { return Module1.bgaa(unmanaged()) != 0; }
        }
        public unsafe virtual System.Int32 NumTrimPoints {
            get { return Module1.bfzz(unmanaged()); }
        }
        public unsafe virtual bool Evaluate(System.Int32 t, System.Double u, Autodesk.Max.IPoint3 pt, Autodesk.Max.IPoint3 tangent)
        {
            // pt and tangent are converted to native pointers and handed to native code along with
            // t and u. The managed result is true for any nonzero native return.
            return Module1.bfzx(unmanaged(), t, u, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(tangent)) != 0;
        }
        public unsafe virtual System.Int32 MatID {
            get { return Module1.bfzu(unmanaged()); }
            set { Module1.bfzu(unmanaged(), value); }
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] System.Boolean disposing)
        {
            // The try/finally keeps base disposal running even when the curve cleanup throws, in
            // both the explicit path and the finalizer path.
            if (disposing) {
                try {
                    DisposeNURBSCurveAssociated();
                } finally  {
                    base.Dispose(true);
                }
            } else {
                try {
					DisposeNURBSCurveAssociated();
				} finally {
				    base.Dispose(false);
				}
            }
        }
    }
}

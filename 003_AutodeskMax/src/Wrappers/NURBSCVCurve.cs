/*
 * Exposes a native control-vertex curve to managed code. Each member fetches the native pointer
 * through unmanaged(), converts any wrapper arguments to native pointers with the matching
 * __ConvertToUnmanaged helper, and forwards the call to a Module1 function. Native objects that
 * come back are wrapped in new wrapper instances built with the owning flag false. Disposal runs
 * the curve-specific cleanup first and then hands off to NURBSCurve's disposal, which in turn
 * calls its own base.
 */
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers
{
  
#pragma warning disable 1591
    
    public partial class NURBSCVCurve : NURBSCurve, IUnmanagedContainerNURBSCVCurve, Autodesk.Max.INURBSCVCurve
    {

#pragma warning restore 1591
        
        private void DisposeNURBSCVCurveAssociated()        
        {
            FinalizeNURBSCVCurveAssociated();
        }
        /// <summary>
        /// The cast adds no check, so the result is only meaningful when the pointer stored by the
        /// base classes really addresses a native NURBSCVCurve.
        /// </summary>
        public unsafe virtual global::NURBSCVCurve *unmanaged()
        {
            return (global::NURBSCVCurve *) base.unmanaged();
        }
        /// <summary>
        /// Null maps to a null pointer. For any other value, Implementation must implement
        /// IUnmanagedContainerNURBSCVCurve or the cast throws InvalidCastException. The pointer
        /// comes from that implementation object, not from the interface reference itself.
        /// </summary>
        public unsafe static global::NURBSCVCurve *__ConvertToUnmanaged(Autodesk.Max.INURBSCVCurve managed)
        {
            if (managed == null)
                return null;
            return ((IUnmanagedContainerNURBSCVCurve)managed.Implementation).unmanagedNURBSCVCurve();
        }
        public unsafe virtual global::NURBSCVCurve * unmanagedNURBSCVCurve()
        {
            return unmanaged();
        }
        public unsafe virtual Autodesk.Max.INURBSCVCurve Assign(Autodesk.Max.INURBSCVCurve curve)
        {
            // Passes this curve's pointer and the argument's pointer (null when curve is null) to
            // native code. Whatever pointer comes back is wrapped in a fresh instance with owning
            // false, so the result is a new managed object even if it addresses this same curve.
            return new  Autodesk.Max.Wrappers.NURBSCVCurve(Module1.bfxv(unmanaged(), Autodesk.Max.Wrappers.NURBSCVCurve.__ConvertToUnmanaged(curve)), false);
        }
        public unsafe virtual void Close()
        {
            Module1.bfxu(unmanaged());
        }
        /// <summary>
        /// No value is cached on the managed side; each get and each set is a separate native call
        /// on the current pointer.
        /// </summary>
        public unsafe virtual System.Int32 Order {
            get { return Module1.bfxt(unmanaged()); }
            set { Module1.bfxs(unmanaged(), value); }
        }
        public unsafe virtual System.Int32 NumKnots {
            get { return Module1.bfxr(unmanaged()); }
            set { Module1.bfxq(unmanaged(), value); }
        }
        public unsafe virtual System.Int32 NumCVs {
            get { return Module1.bfxp(unmanaged()); }
            set { Module1.bfxo(unmanaged(), value); }
        }
        public unsafe virtual System.Double GetKnot(System.Int32 index)
        {
            return Module1.bfxn(unmanaged(), index);
        }
        public unsafe virtual void SetKnot(System.Int32 index, System.Double value)
        {
            Module1.bfxm(unmanaged(), index, value);
        }
        public unsafe virtual Autodesk.Max.INURBSControlVertex GetCV(System.Int32 index)
        {
            global::NURBSControlVertex * cne = Module1.bfxl(unmanaged(), index);
            // A null native result is returned as null rather than as a wrapper around a null
            // pointer. A non-null result gets a new non-owning wrapper on every call, so two calls
            // with the same index yield distinct managed objects.
            if (cne == null) return null;
            return new  Autodesk.Max.Wrappers.NURBSControlVertex(cne, false);
        }
        public unsafe virtual void SetCV(System.Int32 index, Autodesk.Max.INURBSControlVertex cv)
        {
            // A null cv reaches native code as a null pointer, because __ConvertToUnmanaged
            // returns null for null.
            Module1.bfxk(unmanaged(), index, Autodesk.Max.Wrappers.NURBSControlVertex.__ConvertToUnmanaged(cv));
        }
        public unsafe virtual void SetTransformMatrix(System.Int32 t, Autodesk.Max.ISetXFormPacket xPack)
        {
            Module1.bfxj(unmanaged(), t, Autodesk.Max.Wrappers.SetXFormPacket.__ConvertToUnmanaged(xPack));
        }
        public unsafe virtual Autodesk.Max.NURBSAutoParam AutoParam {
            get { return Module1.bfxh(unmanaged()); }
        }
        public unsafe virtual void AutoParam_(System.Int32 t, Autodesk.Max.NURBSAutoParam param)
        {
            Module1.bfxh(unmanaged(), t, param);
        }
        public unsafe virtual void Reparameterize(System.Int32 t, Autodesk.Max.NURBSParamaterization param)
        {
            Module1.bfxg(unmanaged(), t, param);
        }
        public unsafe virtual void Refine(System.Int32 t, System.Double u)
        {
            Module1.bfxe(unmanaged(), t, u);
        }
        public unsafe virtual void Insert(System.Int32 t, System.Double u)
        {
            Module1.bfxd(unmanaged(), t, u);
        }
        /// <summary>
        /// Replaces the base curve's IsClosed with a separate native query. Any nonzero native
        /// integer reads as true, so 1 and -1 both mean closed.
        /// </summary>
        public override unsafe System.Boolean IsClosed {
            get { return Module1.bfxc(unmanaged()) != 0; }
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] System.Boolean disposing)
        {
            // Both branches run the same steps with the flag passed through. The finally
            // guarantees base disposal still runs if the curve-specific cleanup throws.
            if (disposing) {
                try {
                    DisposeNURBSCVCurveAssociated();
                } finally  {
                    base.Dispose(true);
                }
            } else {
                try {
					DisposeNURBSCVCurveAssociated();
				} finally {
				    base.Dispose(false);
				}
            }
        }
    }
}

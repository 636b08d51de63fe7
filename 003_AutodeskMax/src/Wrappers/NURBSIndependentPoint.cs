/*
 * Gives managed access to a native independent NURBS point, layered on the NURBSPoint wrapper,
 * whose stored pointer it reinterprets on each call. Arguments that are themselves wrappers are
 * turned back into native pointers before the Module1 call. Assignment returns a new non-owning
 * wrapper around the native result. Disposal clears point-specific state and then continues into
 * NURBSPoint.
 */
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers
{
  
#pragma warning disable 1591
    
    public partial class NURBSIndependentPoint : NURBSPoint, IUnmanagedContainerNURBSIndependentPoint, Autodesk.Max.INURBSIndependentPoint
    {

#pragma warning restore 1591
        
        private void DisposeNURBSIndependentPointAssociated()        
        {
            FinalizeNURBSIndependentPointAssociated();
        }
        public unsafe virtual global::NURBSIndependentPoint *unmanaged()
        {
            return (global::NURBSIndependentPoint *) base.unmanaged();
        }
        public unsafe static global::NURBSIndependentPoint *__ConvertToUnmanaged(Autodesk.Max.INURBSIndependentPoint managed)
        {
            if (managed == null)
                return null;
            // Null gives a null pointer; otherwise Implementation must implement the container
            // interface or the cast throws InvalidCastException.
            return ((IUnmanagedContainerNURBSIndependentPoint)managed.Implementation).unmanagedNURBSIndependentPoint();
        }
        public unsafe virtual global::NURBSIndependentPoint * unmanagedNURBSIndependentPoint()
        {
            return unmanaged();
        }
        public unsafe virtual Autodesk.Max.INURBSIndependentPoint Assign(Autodesk.Max.INURBSIndependentPoint pt)
        {
            return new  Autodesk.Max.Wrappers.NURBSIndependentPoint(Module1.bfuj(unmanaged(), Autodesk.Max.Wrappers.NURBSIndependentPoint.__ConvertToUnmanaged(pt)), false);
        }
        public unsafe virtual bool OperatorEquals(Autodesk.Max.INURBSIndependentPoint pt)
        {
            // Compares through native code rather than by managed reference. A null pt is passed
            // as a null pointer, and a nonzero native result becomes true.
            return Module1.bfui(unmanaged(), Autodesk.Max.Wrappers.NURBSIndependentPoint.__ConvertToUnmanaged(pt)) != 0;
        }
        public unsafe virtual void SetPosition(System.Int32 t, System.Double x, System.Double y, System.Double z)
        {
            Module1.bfuh(unmanaged(), t, x, y, z);
        }
        public unsafe virtual void SetPosition(System.Int32 t, System.Single x, System.Single y, System.Single z)
        {
            Module1.bfuh(unmanaged(), t, x, y, z);
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] System.Boolean disposing)
        {
            // Point-specific cleanup runs first, and the finally ensures NURBSPoint's disposal
            // follows even on an exception.
            if (disposing) {
                try {
                    DisposeNURBSIndependentPointAssociated();
                } finally  {
                    base.Dispose(true);
                }
            } else {
                try {
					DisposeNURBSIndependentPointAssociated();
				} finally {
				    base.Dispose(false);
				}
            }
        }
    }
}

/*
 * Exposes a native texture point through the NURBSObject wrapper, recasting the stored base
 * pointer on each call. The position setters pass t and two coordinates to native code, and
 * SetIndices passes a u and v index pair. Disposal runs point-specific cleanup before handing off
 * to NURBSObject.
 */
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers
{
  
#pragma warning disable 1591
    
    public partial class NURBSTexturePoint : NURBSObject, IUnmanagedContainerNURBSTexturePoint, Autodesk.Max.INURBSTexturePoint
    {

#pragma warning restore 1591
        
        /// <summary>
        /// The pointer and owning flag go straight to NURBSObject; this class stores nothing
        /// itself.
        /// </summary>
        public unsafe NURBSTexturePoint (global::NURBSTexturePoint *unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] System.Boolean owning)
            : base ((global::NURBSObject *) unmanaged, owning)
        {
        }
        private void DisposeNURBSTexturePointAssociated()        
        {
            FinalizeNURBSTexturePointAssociated();
        }
        public unsafe virtual global::NURBSTexturePoint *unmanaged()
        {
            return (global::NURBSTexturePoint *) base.unmanaged();
        }
        public unsafe static global::NURBSTexturePoint *__ConvertToUnmanaged(Autodesk.Max.INURBSTexturePoint managed)
        {
            // Returns null for null. Otherwise the cast of Implementation must succeed or an
            // InvalidCastException is thrown.
            if (managed == null)
                return null;
            return ((IUnmanagedContainerNURBSTexturePoint)managed.Implementation).unmanagedNURBSTexturePoint();
        }
        public unsafe virtual global::NURBSTexturePoint * unmanagedNURBSTexturePoint()
        {
            return unmanaged();
        }
        public unsafe virtual void SetPosition(System.Int32 t, System.Double x, System.Double y)
        {
            Module1.bfju(unmanaged(), t, x, y);
        }
        public unsafe virtual void SetPosition(System.Int32 t, System.Single x, System.Single y)
        {
            Module1.bfju(unmanaged(), t, x, y);
        }
        public unsafe virtual void SetIndices(System.Int32 uIndex, System.Int32 vIndex)
        {
            // Both indices are forwarded unchanged, with no range checking on the managed side.
            Module1.bfjt(unmanaged(), uIndex, vIndex);
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] System.Boolean disposing)
        {
            // The finally keeps NURBSObject's disposal running even when the point cleanup throws.
            if (disposing) {
                try {
                    DisposeNURBSTexturePointAssociated();
                } finally  {
                    base.Dispose(true);
                }
            } else {
                try {
					DisposeNURBSTexturePointAssociated();
				} finally {
				    base.Dispose(false);
				}
            }
        }
    }
}

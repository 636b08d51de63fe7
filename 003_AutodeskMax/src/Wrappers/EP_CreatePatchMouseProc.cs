/*
 * Wraps a native EP_CreatePatchMouseProc pointer as a MouseCallBack subclass. The base constructor
 * receives the pointer upcast to MouseCallBack*, together with the owning flag.
 */
namespace Autodesk.Max.Wrappers
{
  public unsafe partial class EP_CreatePatchMouseProc : MouseCallBack, IUnmanagedContainerEP_CreatePatchMouseProc, Autodesk.Max.IEP_CreatePatchMouseProc
  {
    public EP_CreatePatchMouseProc(global::EP_CreatePatchMouseProc* unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::MouseCallBack*)(unmanaged), owning)
    {
    }
    
    public new virtual global::EP_CreatePatchMouseProc* unmanaged()
    {
      return (global::EP_CreatePatchMouseProc*)base.unmanaged();
    }
    
    public static new global::EP_CreatePatchMouseProc* __ConvertToUnmanaged(global::Autodesk.Max.IEP_CreatePatchMouseProc managed)
    {
      if (managed == null)
        return null;
      // The pointer comes from the object's Implementation, through
      // unmanagedEP_CreatePatchMouseProc, which narrows the base class pointer back to this type.
      // A wrong Implementation type throws InvalidCastException.
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerEP_CreatePatchMouseProc)managed.Implementation).unmanagedEP_CreatePatchMouseProc();
    }
    
    public virtual global::EP_CreatePatchMouseProc* unmanagedEP_CreatePatchMouseProc()
    {
      return this.unmanaged();
    }
  }
}

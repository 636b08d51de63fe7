/*
 * Wraps a native PFActionStateDesc pointer as a ClassDesc2 wrapper. It adds only the typed pointer
 * accessor and __ConvertToUnmanaged, which map between the managed interface and the native
 * pointer, so every other member comes from ClassDesc2.
 */
namespace Autodesk.Max.Wrappers
{
public class PFActionStateDesc : global::Autodesk.Max.Wrappers.ClassDesc2, IUnmanagedContainerPFActionStateDesc, global::Autodesk.Max.IPFActionStateDesc
{
  unsafe public PFActionStateDesc(global::PFActionStateDesc *unmanaged, bool owning) : base((global::ClassDesc2*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::PFActionStateDesc *unmanaged()
  {
    return (global::PFActionStateDesc*)base.unmanaged();
  }
  unsafe public static global::PFActionStateDesc *__ConvertToUnmanaged(global::Autodesk.Max.IPFActionStateDesc managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null gives a null pointer. A non-null argument is resolved through its Implementation, and
    // an Implementation of the wrong type throws InvalidCastException.
    return ((IUnmanagedContainerPFActionStateDesc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPFActionStateDesc();
  }
  unsafe public virtual global::PFActionStateDesc *unmanagedPFActionStateDesc()
  {
    return this.unmanaged();
  }
}
}

/*
 * Wraps a native FPInterfaceValueClass pointer as a managed ValueMetaClass by passing the pointer
 * and owning flag to the base constructor. Its unmanaged() narrows the base pointer back to the
 * native type, and __ConvertToUnmanaged maps null to null and otherwise goes through
 * Implementation to reach that pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class FPInterfaceValueClass : global::Autodesk.Max.Wrappers.ValueMetaClass, IUnmanagedContainerFPInterfaceValueClass, global::Autodesk.Max.IFPInterfaceValueClass
{
  unsafe public FPInterfaceValueClass(global::FPInterfaceValueClass *unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::FPInterfaceValueClass *unmanaged()
  {
    return (global::FPInterfaceValueClass*)base.unmanaged();
  }
  unsafe public static global::FPInterfaceValueClass *__ConvertToUnmanaged(global::Autodesk.Max.IFPInterfaceValueClass managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerFPInterfaceValueClass)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedFPInterfaceValueClass();
  }
  unsafe public virtual global::FPInterfaceValueClass *unmanagedFPInterfaceValueClass()
  {
    return this.unmanaged();
  }
}
}

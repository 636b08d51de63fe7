/*
 * Wraps a native MAXWrapperClass pointer as a managed object that implements IMAXWrapperClass. The
 * pointer and ownership flag live in the ValueMetaClass wrapper base. unmanaged() casts the stored
 * pointer back to this type. __ConvertToUnmanaged reaches the same pointer from any
 * IMAXWrapperClass through its Implementation object.
 */
namespace Autodesk.Max.Wrappers
{
public class MAXWrapperClass : global::Autodesk.Max.Wrappers.ValueMetaClass, IUnmanagedContainerMAXWrapperClass, global::Autodesk.Max.IMAXWrapperClass
{
  unsafe public MAXWrapperClass(global::MAXWrapperClass *unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MAXWrapperClass *unmanaged()
  {
    return (global::MAXWrapperClass*)base.unmanaged();
  }
  unsafe public static global::MAXWrapperClass *__ConvertToUnmanaged(global::Autodesk.Max.IMAXWrapperClass managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMAXWrapperClass)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMAXWrapperClass();
  }
  unsafe public virtual global::MAXWrapperClass *unmanagedMAXWrapperClass()
  {
    return this.unmanaged();
  }
}
}

/*
 * Wraps a native UserGenericValueClass on top of the ValueMetaClass wrapper, which receives the
 * pointer and ownership flag. unmanaged() hides the base method and casts the base pointer back to
 * UserGenericValueClass*. __ConvertToUnmanaged resolves a managed interface to that pointer and
 * returns null for null.
 */
namespace Autodesk.Max.Wrappers
{
public class UserGenericValueClass : global::Autodesk.Max.Wrappers.ValueMetaClass, IUnmanagedContainerUserGenericValueClass, global::Autodesk.Max.IUserGenericValueClass
{
  unsafe public UserGenericValueClass(global::UserGenericValueClass *unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::UserGenericValueClass *unmanaged()
  {
    return (global::UserGenericValueClass*)base.unmanaged();
  }
  unsafe public static global::UserGenericValueClass *__ConvertToUnmanaged(global::Autodesk.Max.IUserGenericValueClass managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerUserGenericValueClass)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedUserGenericValueClass();
  }
  unsafe public virtual global::UserGenericValueClass *unmanagedUserGenericValueClass()
  {
    return this.unmanaged();
  }
}
}

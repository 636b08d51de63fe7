/*
 * Wraps a native ClearAnimFlagEnumProc pointer on top of the AnimEnum wrapper. unmanaged() casts
 * the base pointer back to this type, and __ConvertToUnmanaged turns a managed interface into that
 * pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class ClearAnimFlagEnumProc : global::Autodesk.Max.Wrappers.AnimEnum, IUnmanagedContainerClearAnimFlagEnumProc, global::Autodesk.Max.IClearAnimFlagEnumProc
{
  unsafe public ClearAnimFlagEnumProc(global::ClearAnimFlagEnumProc *unmanaged, bool owning) : base((global::AnimEnum*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ClearAnimFlagEnumProc *unmanaged()
  {
    return (global::ClearAnimFlagEnumProc*)base.unmanaged();
  }
  unsafe public static global::ClearAnimFlagEnumProc *__ConvertToUnmanaged(global::Autodesk.Max.IClearAnimFlagEnumProc managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null interface gives a null pointer. Otherwise the object's Implementation must implement
    // the container interface, or the cast throws InvalidCastException.
    return ((IUnmanagedContainerClearAnimFlagEnumProc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedClearAnimFlagEnumProc();
  }
  unsafe public virtual global::ClearAnimFlagEnumProc *unmanagedClearAnimFlagEnumProc()
  {
    return this.unmanaged();
  }
}
}

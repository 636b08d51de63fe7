/*
 * Wraps a native system global thunk on top of the Thunk wrapper, which holds the pointer and
 * ownership. unmanaged() casts the stored pointer back to SystemGlobalThunk, and
 * __ConvertToUnmanaged turns an ISystemGlobalThunk into its native pointer, with null giving null.
 */
namespace Autodesk.Max.Wrappers
{
public class SystemGlobalThunk : global::Autodesk.Max.Wrappers.Thunk, IUnmanagedContainerSystemGlobalThunk, global::Autodesk.Max.ISystemGlobalThunk
{
  unsafe public SystemGlobalThunk(global::SystemGlobalThunk *unmanaged, bool ownNativeInstance) : base((global::Thunk*)unmanaged, ownNativeInstance)
  {
  }
  unsafe public new virtual global::SystemGlobalThunk *unmanaged()
  {
    return (global::SystemGlobalThunk*)base.unmanaged();
  }
  unsafe public static global::SystemGlobalThunk *__ConvertToUnmanaged(global::Autodesk.Max.ISystemGlobalThunk managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A non-null argument whose Implementation lacks IUnmanagedContainerSystemGlobalThunk makes
    // this cast throw InvalidCastException.
    return ((IUnmanagedContainerSystemGlobalThunk)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSystemGlobalThunk();
  }
  unsafe public virtual global::SystemGlobalThunk *unmanagedSystemGlobalThunk()
  {
    return this.unmanaged();
  }
}
}

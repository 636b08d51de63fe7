/*
 * Wraps a native linear float key on top of the IKey wrapper, reading and writing its float Val
 * through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
public class ILinFloatKey : global::Autodesk.Max.Wrappers.IKey, IUnmanagedContainerILinFloatKey, global::Autodesk.Max.IILinFloatKey
{
  unsafe public ILinFloatKey(global::ILinFloatKey *unmanaged, bool owning) : base((global::IKey*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base unmanaged() and returns the pointer the base stored, cast back to the key's own
  /// type.
  /// </summary>
  unsafe public new virtual global::ILinFloatKey *unmanaged()
  {
    return (global::ILinFloatKey*)base.unmanaged();
  }
  unsafe public ILinFloatKey(global::ILinFloatKey *unmanaged) : this(unmanaged, false)
  {
  }
  /// <summary>
  /// A null managed key maps to a null pointer; otherwise the object's Implementation must be an
  /// IUnmanagedContainerILinFloatKey, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::ILinFloatKey *__ConvertToUnmanaged(global::Autodesk.Max.IILinFloatKey managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerILinFloatKey)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedILinFloatKey();
  }
  unsafe public virtual global::ILinFloatKey *unmanagedILinFloatKey()
  {
    return this.unmanaged();
  }
  public virtual unsafe float Val
  {
    get
    {
      return NativeMethods.ILinFloatKey_get_Val(this.unmanaged());
    }
    set
    {
      NativeMethods.ILinFloatKey_set_Val(this.unmanaged(), value);
    }
  }
}
}

/*
 * Wraps a native linear rotation key on top of the IKey wrapper, with Val exchanged as Quat
 * wrappers.
 */
namespace Autodesk.Max.Wrappers
{
public class ILinRotKey : global::Autodesk.Max.Wrappers.IKey, IUnmanagedContainerILinRotKey, global::Autodesk.Max.IILinRotKey
{
  unsafe public ILinRotKey(global::ILinRotKey *unmanaged, bool owning) : base((global::IKey*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ILinRotKey *unmanaged()
  {
    return (global::ILinRotKey*)base.unmanaged();
  }
  unsafe public ILinRotKey(global::ILinRotKey *unmanaged) : this(unmanaged, false)
  {
  }
  /// <summary>
  /// Returns null for a null key; any other key must be an IImplementable whose Implementation is
  /// an IUnmanagedContainerILinRotKey, or a cast throws.
  /// </summary>
  unsafe public static global::ILinRotKey *__ConvertToUnmanaged(global::Autodesk.Max.IILinRotKey managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerILinRotKey)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedILinRotKey();
  }
  unsafe public virtual global::ILinRotKey *unmanagedILinRotKey()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IQuat Val
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.ILinRotKey_get_Val(this.unmanaged()), false);
    }
    // The Quat is turned into a native pointer by Quat.__ConvertToUnmanaged before it is passed to
    // native code.
    set
    {
      NativeMethods.ILinRotKey_set_Val(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
}
}

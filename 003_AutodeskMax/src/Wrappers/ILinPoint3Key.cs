/*
 * Wraps a native linear Point3 key on top of the IKey wrapper; Val is exchanged as Point3 wrappers
 * converted to and from native pointers.
 */
namespace Autodesk.Max.Wrappers
{
public class ILinPoint3Key : global::Autodesk.Max.Wrappers.IKey, IUnmanagedContainerILinPoint3Key, global::Autodesk.Max.IILinPoint3Key
{
  unsafe public ILinPoint3Key(global::ILinPoint3Key *unmanaged, bool owning) : base((global::IKey*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ILinPoint3Key *unmanaged()
  {
    return (global::ILinPoint3Key*)base.unmanaged();
  }
  unsafe public ILinPoint3Key(global::ILinPoint3Key *unmanaged) : this(unmanaged, false)
  {
  }
  /// <summary>
  /// Null maps to a null pointer; otherwise the managed object's Implementation is cast to
  /// IUnmanagedContainerILinPoint3Key, which throws InvalidCastException if it is another type.
  /// </summary>
  unsafe public static global::ILinPoint3Key *__ConvertToUnmanaged(global::Autodesk.Max.IILinPoint3Key managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerILinPoint3Key)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedILinPoint3Key();
  }
  unsafe public virtual global::ILinPoint3Key *unmanagedILinPoint3Key()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Val
  {
    // Each read makes a new non-owning Point3 wrapper around the native result.
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ILinPoint3Key_get_Val(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ILinPoint3Key_set_Val(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
}
}

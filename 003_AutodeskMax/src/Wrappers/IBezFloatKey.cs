/*
 * Wraps a native float Bezier key pointer so managed code can read and write five float fields,
 * calling into NativeMethods on every access and keeping no managed copy. The constructor hands
 * the pointer to the IKey base as an IKey*, and unmanaged() casts it back. C# pointer casts keep
 * the address, so both views name the same native object.
 */
namespace Autodesk.Max.Wrappers
{
public class IBezFloatKey : global::Autodesk.Max.Wrappers.IKey, IUnmanagedContainerIBezFloatKey, global::Autodesk.Max.IIBezFloatKey
{
  unsafe public IBezFloatKey(global::IBezFloatKey *unmanaged, bool owning) : base((global::IKey*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IBezFloatKey *unmanaged()
  {
    return (global::IBezFloatKey*)base.unmanaged();
  }
  /// <summary>
  /// Returns null for a null argument. Otherwise it reaches the pointer through the object's
  /// Implementation, so a value that is not an IImplementable, or whose Implementation is not an
  /// IUnmanagedContainerIBezFloatKey, throws InvalidCastException.
  /// </summary>
  unsafe public static global::IBezFloatKey *__ConvertToUnmanaged(global::Autodesk.Max.IIBezFloatKey managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIBezFloatKey)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIBezFloatKey();
  }
  unsafe public virtual global::IBezFloatKey *unmanagedIBezFloatKey()
  {
    return this.unmanaged();
  }
  public virtual unsafe float Intan
  {
    get
    {
      return NativeMethods.IBezFloatKey_get_Intan(this.unmanaged());
    }
    set
    {
      NativeMethods.IBezFloatKey_set_Intan(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Outtan
  {
    get
    {
      return NativeMethods.IBezFloatKey_get_Outtan(this.unmanaged());
    }
    set
    {
      NativeMethods.IBezFloatKey_set_Outtan(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Val
  {
    get
    {
      return NativeMethods.IBezFloatKey_get_Val(this.unmanaged());
    }
    set
    {
      NativeMethods.IBezFloatKey_set_Val(this.unmanaged(), value);
    }
  }
  public virtual unsafe float InLength
  {
    get
    {
      return NativeMethods.IBezFloatKey_get_InLength(this.unmanaged());
    }
    set
    {
      NativeMethods.IBezFloatKey_set_InLength(this.unmanaged(), value);
    }
  }
  public virtual unsafe float OutLength
  {
    get
    {
      return NativeMethods.IBezFloatKey_get_OutLength(this.unmanaged());
    }
    set
    {
      NativeMethods.IBezFloatKey_set_OutLength(this.unmanaged(), value);
    }
  }
}
}

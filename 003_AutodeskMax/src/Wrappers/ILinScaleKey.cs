/*
 * Wraps a native linear scale key on top of the IKey wrapper, with Val exchanged as ScaleValue
 * wrappers.
 */
namespace Autodesk.Max.Wrappers
{
public class ILinScaleKey : global::Autodesk.Max.Wrappers.IKey, IUnmanagedContainerILinScaleKey, global::Autodesk.Max.IILinScaleKey
{
  unsafe public ILinScaleKey(global::ILinScaleKey *unmanaged, bool owning) : base((global::IKey*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Shadows the base accessor, so callers holding this type get the stored pointer typed as a
  /// linear scale key; through an IKey-typed reference the base version runs instead.
  /// </summary>
  unsafe public new virtual global::ILinScaleKey *unmanaged()
  {
    return (global::ILinScaleKey*)base.unmanaged();
  }
  unsafe public ILinScaleKey(global::ILinScaleKey *unmanaged) : this(unmanaged, false)
  {
  }
  unsafe public static global::ILinScaleKey *__ConvertToUnmanaged(global::Autodesk.Max.IILinScaleKey managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerILinScaleKey)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedILinScaleKey();
  }
  unsafe public virtual global::ILinScaleKey *unmanagedILinScaleKey()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IScaleValue Val
  {
    get
    {
      // A fresh non-owning ScaleValue wrapper is built on every read.
      return new global::Autodesk.Max.Wrappers.ScaleValue(NativeMethods.ILinScaleKey_get_Val(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ILinScaleKey_set_Val(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(value));
    }
  }
}
}

/*
 * Wraps a native box line processor on top of the PolyLineProc wrapper, adding read access to its
 * box and an identity comparison. The constructor upcasts the pointer for the base, and
 * unmanaged() casts it back, so both views share one stored address and one ownership flag.
 */
namespace Autodesk.Max.Wrappers
{
public class BoxLineProc : global::Autodesk.Max.Wrappers.PolyLineProc, IUnmanagedContainerBoxLineProc, global::Autodesk.Max.IBoxLineProc
{
  unsafe public BoxLineProc(global::BoxLineProc *unmanaged, bool owning) : base((global::PolyLineProc*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::BoxLineProc *unmanaged()
  {
    return (global::BoxLineProc*)base.unmanaged();
  }
  unsafe public static global::BoxLineProc *__ConvertToUnmanaged(global::Autodesk.Max.IBoxLineProc managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerBoxLineProc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedBoxLineProc();
  }
  unsafe public virtual global::BoxLineProc *unmanagedBoxLineProc()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IBox3 Box
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.BoxLineProc_get_Box(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Two wrappers are equal when both point at the same native object. A null argument, or an
  /// implementation that is not an INativeObject, gives false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IPolyLineProc other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}

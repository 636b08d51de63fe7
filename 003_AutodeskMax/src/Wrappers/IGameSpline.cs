/*
 * Wraps a native spline object on top of the object wrapper. It exposes a spline count,
 * index-based access to individual 3D splines as new non-owning IGameSpline3D wrappers, and the
 * underlying shape as NativeMethods returns it.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameSpline : global::Autodesk.Max.Wrappers.IGameObject, IUnmanagedContainerIGameSpline, global::Autodesk.Max.IIGameSpline
{
  unsafe public IGameSpline(global::IGameSpline *unmanaged, bool owning) : base((global::IGameObject*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Reinterprets the pointer held by the object base; this holds because the constructor accepts
  /// only a spline pointer.
  /// </summary>
  unsafe public new virtual global::IGameSpline *unmanaged()
  {
    return (global::IGameSpline*)base.unmanaged();
  }
  unsafe public static global::IGameSpline *__ConvertToUnmanaged(global::Autodesk.Max.IIGameSpline managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameSpline)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameSpline();
  }
  unsafe public virtual global::IGameSpline *unmanagedIGameSpline()
  {
    return this.unmanaged();
  }
  public virtual unsafe int NumberOfSplines
  {
    get
    {
      return NativeMethods.IGameSpline_get_NumberOfSplines(this.unmanaged());
    }
  }
  /// <summary>
  /// index is not checked here; NumberOfSplines is the matching count.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGameSpline3D GetIGameSpline3D(int index)
  {
    return new global::Autodesk.Max.Wrappers.IGameSpline3D(NativeMethods.IGameSpline_GetIGameSpline3D(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IShapeObject MaxShape
  {
    get
    {
      return NativeMethods.IGameSpline_get_MaxShape(this.unmanaged());
    }
  }
}
}

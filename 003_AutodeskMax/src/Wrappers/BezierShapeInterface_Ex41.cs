/*
 * Wraps a native BezierShapeInterface_Ex41 pointer for managed callers and leaves pointer storage
 * and the ownership flag to BaseInterface. Both properties read or write the native object through
 * NativeMethods on every access, and nothing is cached on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
public class BezierShapeInterface_Ex41 : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerBezierShapeInterface_Ex41, global::Autodesk.Max.IBezierShapeInterface_Ex41
{
  unsafe public BezierShapeInterface_Ex41(global::BezierShapeInterface_Ex41 *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor and reinterprets the stored BaseInterface pointer as this type; the C#
  /// pointer cast does no conversion or check.
  /// </summary>
  unsafe public new virtual global::BezierShapeInterface_Ex41 *unmanaged()
  {
    return (global::BezierShapeInterface_Ex41*)base.unmanaged();
  }
  unsafe public static global::BezierShapeInterface_Ex41 *__ConvertToUnmanaged(global::Autodesk.Max.IBezierShapeInterface_Ex41 managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Throws InvalidCastException when the object is not IImplementable or when its Implementation
    // is not an IUnmanagedContainerBezierShapeInterface_Ex41.
    return ((IUnmanagedContainerBezierShapeInterface_Ex41)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedBezierShapeInterface_Ex41();
  }
  unsafe public virtual global::BezierShapeInterface_Ex41 *unmanagedBezierShapeInterface_Ex41()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool MUseAreaSelect
  {
    get
    {
      return NativeMethods.BezierShapeInterface_Ex41_get_MUseAreaSelect(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShapeInterface_Ex41_set_MUseAreaSelect(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MAreaSelect
  {
    get
    {
      return NativeMethods.BezierShapeInterface_Ex41_get_MAreaSelect(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShapeInterface_Ex41_set_MAreaSelect(this.unmanaged(), value);
    }
  }
}
}

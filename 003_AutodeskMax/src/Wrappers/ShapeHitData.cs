/*
 * Extends the HitData wrapper for ShapeHitData, reusing its pointer storage and ownership
 * handling. Shape, Poly and Index are forwarded to native getters and setters.
 */
namespace Autodesk.Max.Wrappers
{
public class ShapeHitData : global::Autodesk.Max.Wrappers.HitData, IUnmanagedContainerShapeHitData, global::Autodesk.Max.IShapeHitData
{
  /// <summary>
  /// The pointer is stored as a HitData pointer in the base, which also keeps the owning flag and
  /// the delete logic.
  /// </summary>
  unsafe public ShapeHitData(global::ShapeHitData *unmanaged, bool owning) : base((global::HitData*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ShapeHitData *unmanaged()
  {
    // This cast relies on the stored pointer having come in through this class's constructor as a
    // ShapeHitData pointer.
    return (global::ShapeHitData*)base.unmanaged();
  }
  unsafe public static global::ShapeHitData *__ConvertToUnmanaged(global::Autodesk.Max.IShapeHitData managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to null. Any other argument must reach the container interface through
    // Implementation, or the cast throws.
    return ((IUnmanagedContainerShapeHitData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedShapeHitData();
  }
  unsafe public virtual global::ShapeHitData *unmanagedShapeHitData()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape Shape
  {
    get
    {
      // The getter returns the native result directly. The setter converts through BezierShape,
      // where null becomes a null pointer.
      return NativeMethods.ShapeHitData_get_Shape(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeHitData_set_Shape(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Poly
  {
    get
    {
      // Poly and Index pass ints straight through, with no range check in managed code.
      return NativeMethods.ShapeHitData_get_Poly(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeHitData_set_Poly(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.ShapeHitData_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeHitData_set_Index(this.unmanaged(), value);
    }
  }
}
}

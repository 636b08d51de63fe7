/*
 * Exposes a native curve point's P, In, Out and Flags as properties and its assignment as Assign.
 * Point getters wrap the native pointer in a new Point2 built with false on each read, so repeated
 * reads return distinct objects; setters convert the value back through
 * Point2.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class CurvePoint
{
  /// <summary>
  /// Explicit interface implementation: P is reachable only through an ICurvePoint reference, not
  /// through a CurvePoint one.
  /// </summary>
  unsafe global::Autodesk.Max.IPoint2 global::Autodesk.Max.ICurvePoint.P
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.CurvePoint_get_P(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CurvePoint_set_P(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 In
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.CurvePoint_get_In(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CurvePoint_set_In(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 Out
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.CurvePoint_get_Out(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CurvePoint_set_Out(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Flags
  {
    get
    {
      return NativeMethods.CurvePoint_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.CurvePoint_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ICurvePoint Assign(global::Autodesk.Max.ICurvePoint rhs)
  {
    return new global::Autodesk.Max.Wrappers.CurvePoint(NativeMethods.CurvePoint_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.CurvePoint.__ConvertToUnmanaged(rhs)), false);
  }
}
}

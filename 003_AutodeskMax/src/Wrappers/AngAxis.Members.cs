/*
 * Forwards an angle-axis value's angle and axis to native accessors and offers two Set overloads
 * that update the native value from separate components or from a Point3 axis, each returning a
 * new AngAxis wrapper around the pointer the native Set returns.
 */
namespace Autodesk.Max.Wrappers
{
partial class AngAxis
{
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IAngAxis.Axis
  {
    get
    {
      // The getter reads through the class's own Axis member instead of calling a native getter,
      // while the setter below goes straight to native code.
      return this.Axis;
    }
    set
    {
      NativeMethods.AngAxis_set_Axis(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Angle
  {
    get
    {
      return NativeMethods.AngAxis_get_Angle(this.unmanaged());
    }
    set
    {
      NativeMethods.AngAxis_set_Angle(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis Set(float x, float y, float z, float ang)
  {
    return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.AngAxis_Set(this.unmanaged(), x, y, z, ang), false);
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis Set(global::Autodesk.Max.IPoint3 ax, float ang)
  {
    return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.AngAxis_Set(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(ax), ang), false);
  }
}
}

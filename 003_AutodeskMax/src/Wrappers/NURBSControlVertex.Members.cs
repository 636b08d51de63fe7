/*
 * Sets and reads a control vertex's position and weight at time t through native calls. Float and
 * double overloads write their results into ref arguments, while one position overload returns a
 * new wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSControlVertex
{
  public virtual unsafe void SetPosition(int t, global::Autodesk.Max.IPoint3 pt)
  {
    NativeMethods.NURBSControlVertex_SetPosition(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt));
  }
  /// <summary>
  /// Returns a new Point3 wrapper with owning false, so this wrapper is not the owner of the native
  /// point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPosition(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.NURBSControlVertex_GetPosition(this.unmanaged(), t), false);
  }
  /// <summary>
  /// These overloads write x, y and z into the caller's variables instead of allocating a wrapper;
  /// float and double pick different native entry points.
  /// </summary>
  public virtual unsafe void GetPosition(int t, ref float x, ref float y, ref float z)
  {
    NativeMethods.NURBSControlVertex_GetPosition(this.unmanaged(), t, ref x, ref y, ref z);
  }
  public virtual unsafe void GetPosition(int t, ref double x, ref double y, ref double z)
  {
    NativeMethods.NURBSControlVertex_GetPosition(this.unmanaged(), t, ref x, ref y, ref z);
  }
  public virtual unsafe void GetWeight(int t, ref float wt)
  {
    NativeMethods.NURBSControlVertex_GetWeight(this.unmanaged(), t, ref wt);
  }
  public virtual unsafe void GetWeight(int t, ref double wt)
  {
    NativeMethods.NURBSControlVertex_GetWeight(this.unmanaged(), t, ref wt);
  }
}
}

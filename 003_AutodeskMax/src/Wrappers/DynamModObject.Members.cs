/*
 * Returns the native force data for time t, wrapped in a new FlectForces with owning false on each
 * call.
 */
namespace Autodesk.Max.Wrappers
{
partial class DynamModObject
{
  public virtual unsafe global::Autodesk.Max.IFlectForces ForceData(int t)
  {
    return new global::Autodesk.Max.Wrappers.FlectForces(NativeMethods.DynamModObject_ForceData(this.unmanaged(), t), false);
  }
}
}

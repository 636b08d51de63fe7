/*
 * Returns three validity intervals of a native INodeValidity. Each read wraps the native result in
 * a fresh Interval with owning false, and there are no setters.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeValidity
{
  public virtual unsafe global::Autodesk.Max.IInterval ObValid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.INodeValidity_get_ObValid(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval WSValid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.INodeValidity_get_WSValid(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval TMValid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.INodeValidity_get_TMValid(this.unmanaged()), false);
    }
  }
}
}

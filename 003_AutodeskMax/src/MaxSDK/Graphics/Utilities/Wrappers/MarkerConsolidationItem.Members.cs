/*
 * Returns the wrapped pointer retyped as Noncopyable*, with the address passed through unchanged.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class MarkerConsolidationItem
{
  public virtual unsafe global::MaxSDK.Util.Noncopyable* unmanagedNoncopyable()
  {
    return (global::MaxSDK.Util.Noncopyable*)(this.unmanaged());
  }
}
}

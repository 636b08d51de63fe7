/*
 * Reinterprets the wrapper's native pointer as a Noncopyable pointer; the cast leaves the address
 * unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IActionManager10
{
  public virtual unsafe global::MaxSDK.Util.Noncopyable* unmanagedNoncopyable()
  {
    return (global::MaxSDK.Util.Noncopyable*)(this.unmanaged());
  }
}
}

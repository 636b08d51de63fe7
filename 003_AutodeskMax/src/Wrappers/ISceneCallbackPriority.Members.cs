/*
 * Reads the priority as an int from the native object on every access.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISceneCallbackPriority
{
  public virtual unsafe int Priority
  {
    get
    {
      return NativeMethods.ISceneCallbackPriority_get_Priority(this.unmanaged());
    }
  }
}
}

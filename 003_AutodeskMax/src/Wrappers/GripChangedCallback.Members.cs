/*
 * Forwards a grip change to native code, passing the grip's native pointer obtained from
 * IBaseGrip.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class GripChangedCallback
{
  public virtual unsafe void GripChanged(global::Autodesk.Max.IIBaseGrip grip)
  {
    NativeMethods.GripChangedCallback_GripChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.IBaseGrip.__ConvertToUnmanaged(grip));
  }
}
}

/*
 * Handle reads the native handle value as a UIntPtr on every get.
 */
namespace Autodesk.Max.Wrappers
{
partial class TexHandle
{
  public virtual unsafe global::System.UIntPtr Handle
  {
    get
    {
      return NativeMethods.TexHandle_get_Handle(this.unmanaged());
    }
  }
}
}

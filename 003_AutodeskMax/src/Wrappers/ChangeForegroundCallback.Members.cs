/*
 * Forwards IsValid, Invalidate, Validate and Callback to the native object behind
 * this.unmanaged(). Callback first converts the managed scene wrapper to its native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class ChangeForegroundCallback
{
  public virtual unsafe bool IsValid
  {
    get
    {
      return NativeMethods.ChangeForegroundCallback_get_IsValid(this.unmanaged());
    }
  }
  public virtual unsafe void Invalidate()
  {
    NativeMethods.ChangeForegroundCallback_Invalidate(this.unmanaged());
  }
  public virtual unsafe void Validate()
  {
    NativeMethods.ChangeForegroundCallback_Validate(this.unmanaged());
  }
  public virtual unsafe void Callback(int t, global::Autodesk.Max.IIScene scene)
  {
    NativeMethods.ChangeForegroundCallback_Callback(this.unmanaged(), t, global::Autodesk.Max.Wrappers.IScene.__ConvertToUnmanaged(scene));
  }
}
}

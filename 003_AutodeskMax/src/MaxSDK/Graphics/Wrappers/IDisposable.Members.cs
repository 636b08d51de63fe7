/*
 * Disposes the native object and reports its disposed state, both through direct native calls.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IDisposable
{
  public virtual unsafe void Dispose_()
  {
    NativeMethods.IDisposable_Dispose_(this.unmanaged());
  }
  public virtual unsafe bool IsDisposed
  {
    get
    {
      return NativeMethods.IDisposable_get_IsDisposed(this.unmanaged());
    }
  }
}
}

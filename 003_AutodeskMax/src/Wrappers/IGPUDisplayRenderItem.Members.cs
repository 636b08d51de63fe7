/*
 * Reads two native flags and forwards DisposeDisplayResource. All three calls go through
 * unmanaged(), which casts the base class's stored pointer back to this type.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGPUDisplayRenderItem
{
  public virtual unsafe bool IsEnabled
  {
    get
    {
      return NativeMethods.IGPUDisplayRenderItem_get_IsEnabled(this.unmanaged());
    }
  }
  public virtual unsafe bool IsInvalid
  {
    get
    {
      return NativeMethods.IGPUDisplayRenderItem_get_IsInvalid(this.unmanaged());
    }
  }
  public virtual unsafe void DisposeDisplayResource()
  {
    NativeMethods.IGPUDisplayRenderItem_DisposeDisplayResource(this.unmanaged());
  }
}
}

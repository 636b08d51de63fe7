/*
 * Reads a native action context's name and active state and sets that state. IsActive has no
 * setter, so SetActive is this class's only way to change it.
 */
namespace Autodesk.Max.Wrappers
{
partial class ActionContext
{
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.ActionContext_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe bool IsActive
  {
    get
    {
      return NativeMethods.ActionContext_get_IsActive(this.unmanaged());
    }
  }
  public virtual unsafe void SetActive(bool active)
  {
    NativeMethods.ActionContext_SetActive(this.unmanaged(), active);
  }
}
}

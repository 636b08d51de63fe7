/*
 * Exposes a read-only name and copy type of a native copy object, plus SetName, which returns the
 * native call's bool result.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipedCopy
{
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.IBipedCopy_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe bool SetName(string name)
  {
    return NativeMethods.IBipedCopy_SetName(this.unmanaged(), name);
  }
  public virtual unsafe int CopyType
  {
    get
    {
      return NativeMethods.IBipedCopy_get_CopyType(this.unmanaged());
    }
  }
}
}

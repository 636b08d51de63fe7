/*
 * Saves or loads flags through the native FlagUser. The ISave or ILoad wrapper is converted to its
 * native pointer and passed with nb, and the native IOResult is returned as it is.
 */
namespace Autodesk.Max.Wrappers
{
partial class FlagUser
{
  public virtual unsafe global::Autodesk.Max.IOResult WriteFlags(global::Autodesk.Max.IISave isave, uint nb)
  {
    return NativeMethods.FlagUser_WriteFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave), nb);
  }
  public virtual unsafe global::Autodesk.Max.IOResult ReadFlags(global::Autodesk.Max.IILoad iload, uint nb)
  {
    return NativeMethods.FlagUser_ReadFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload), nb);
  }
}
}

/*
 * Adds to msgdata the Subindex and Msg integers, each read or written directly in the native
 * object through NativeMethods on every access.
 */
namespace Autodesk.Max.Wrappers
{
partial class msgdata
{
  public virtual unsafe int Subindex
  {
    get
    {
      return NativeMethods.msgdata_get_Subindex(this.unmanaged());
    }
    set
    {
      NativeMethods.msgdata_set_Subindex(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Msg
  {
    get
    {
      return NativeMethods.msgdata_get_Msg(this.unmanaged());
    }
    set
    {
      NativeMethods.msgdata_set_Msg(this.unmanaged(), value);
    }
  }
}
}

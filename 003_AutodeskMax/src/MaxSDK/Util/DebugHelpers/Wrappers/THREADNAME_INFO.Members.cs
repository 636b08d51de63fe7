/*
 * Exposes three native fields as properties. The name is read-only, and the thread ID and flags
 * can be read and written, with each access calling native code directly.
 */
namespace Autodesk.Max.MaxSDK.Util.DebugHelpers.Wrappers
{
partial class THREADNAME_INFO
{
  public virtual unsafe string SzName
  {
    get
    {
      return NativeMethods.THREADNAME_INFO_get_SzName(this.unmanaged());
    }
  }
  public virtual unsafe uint DwThreadID
  {
    get
    {
      return NativeMethods.THREADNAME_INFO_get_DwThreadID(this.unmanaged());
    }
    set
    {
      NativeMethods.THREADNAME_INFO_set_DwThreadID(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint DwFlags
  {
    get
    {
      return NativeMethods.THREADNAME_INFO_get_DwFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.THREADNAME_INFO_set_DwFlags(this.unmanaged(), value);
    }
  }
}
}

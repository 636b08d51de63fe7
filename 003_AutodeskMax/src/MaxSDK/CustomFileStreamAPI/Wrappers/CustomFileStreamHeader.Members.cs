/*
 * Reads and writes the private and public 32-bit flag words of a native custom file stream header.
 * Each access is a direct native call, and no bits are masked or checked on this side.
 */
namespace Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers
{
partial class CustomFileStreamHeader
{
  public virtual unsafe uint MPrivateFlags
  {
    get
    {
      return NativeMethods.CustomFileStreamHeader_get_MPrivateFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.CustomFileStreamHeader_set_MPrivateFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint MPublicFlags
  {
    get
    {
      return NativeMethods.CustomFileStreamHeader_get_MPublicFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.CustomFileStreamHeader_set_MPublicFlags(this.unmanaged(), value);
    }
  }
}
}

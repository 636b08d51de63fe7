/*
 * Reads a character at a uint index through the indexer or Get__, each using its own native entry
 * point and wrapping the result in a new Char. AtEnd forwards a native bool.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class azz
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar this[uint index]
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.azz_get_Item(this.unmanaged(), index), false);
    }
  }
  public virtual unsafe bool AtEnd
  {
    get
    {
      return NativeMethods.azz_get_AtEnd(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar Get__(uint index)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.azz_Get__(this.unmanaged(), index), false);
  }
}
}

/*
 * Forwards display name, Subs and IsPBlockDummy_ queries to the native tree entry. IsPBlockDummy_
 * passes sid by reference to native code.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class TreeEntry
{
  public virtual unsafe string GetDisplayName(bool showType)
  {
    return NativeMethods.TreeEntry_GetDisplayName(this.unmanaged(), showType);
  }
  public virtual unsafe bool Subs
  {
    get
    {
      return NativeMethods.TreeEntry_get_Subs(this.unmanaged());
    }
  }
  public virtual unsafe bool IsPBlockDummy_(ref uint sid)
  {
    return NativeMethods.TreeEntry_IsPBlockDummy_(this.unmanaged(), ref sid);
  }
}
}

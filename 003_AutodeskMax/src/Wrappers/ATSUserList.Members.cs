/*
 * Wraps a native user list. Entries are created from a user name or from an existing entry, looked
 * up by uint index, and removed by entry or by index. All of this goes through NativeMethods calls
 * on this.unmanaged(). Returned entries are new ATSUserEntry wrappers built with owning false, so
 * releasing them never deletes the native entries.
 */
namespace Autodesk.Max.Wrappers
{
partial class ATSUserList
{
  public virtual unsafe global::Autodesk.Max.IATSUserEntry CreateEntry(string szUserName)
  {
    return new global::Autodesk.Max.Wrappers.ATSUserEntry(NativeMethods.ATSUserList_CreateEntry(this.unmanaged(), szUserName), false);
  }
  public virtual unsafe global::Autodesk.Max.IATSUserEntry CreateEntry(global::Autodesk.Max.IATSUserEntry atsUserEntry)
  {
    return new global::Autodesk.Max.Wrappers.ATSUserEntry(NativeMethods.ATSUserList_CreateEntry(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSUserEntry.__ConvertToUnmanaged(atsUserEntry)), false);
  }
  public virtual unsafe bool RemoveEntry(global::Autodesk.Max.IATSUserEntry pEntry)
  {
    return NativeMethods.ATSUserList_RemoveEntry(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSUserEntry.__ConvertToUnmanaged(pEntry));
  }
  public virtual unsafe uint NumEntries
  {
    get
    {
      return NativeMethods.ATSUserList_get_NumEntries(this.unmanaged());
    }
  }
  public virtual unsafe bool RemoveEntry(uint iIndex)
  {
    return NativeMethods.ATSUserList_RemoveEntry(this.unmanaged(), iIndex);
  }
  /// <summary>
  /// Every read of this property is a native call. Nothing is cached.
  /// </summary>
  public virtual unsafe bool RemoveAll
  {
    get
    {
      return NativeMethods.ATSUserList_get_RemoveAll(this.unmanaged());
    }
  }
  /// <summary>
  /// No bounds check happens here, so compare iIndex with NumEntries first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IATSUserEntry GetUserEntry(uint iIndex)
  {
    return new global::Autodesk.Max.Wrappers.ATSUserEntry(NativeMethods.ATSUserList_GetUserEntry(this.unmanaged(), iIndex), false);
  }
}
}

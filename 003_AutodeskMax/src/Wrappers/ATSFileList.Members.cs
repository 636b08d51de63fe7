/*
 * Wraps a native file list. It offers counts and indexed getters for three sets: all entries,
 * active entries and root entries. Entries can be created from parts or from an existing entry,
 * and removed by entry or by uint index. The active set is filled by BuildActiveList or
 * AddActiveEntry and trimmed by RemoveActiveEntry. Every member forwards this.unmanaged() to a
 * NativeMethods call. Returned entries are new ATSFileEntry wrappers built with owning false, so
 * releasing them does not delete the native entries. No index is compared with a count here, so
 * read NumEntries, NumActiveEntries or NumRootEntries before indexing.
 */
namespace Autodesk.Max.Wrappers
{
partial class ATSFileList
{
  /// <summary>
  /// The parent is passed as its native pointer. The returned wrapper is non-owning, so releasing
  /// it leaves the new native entry in place.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IATSFileEntry CreateEntry(string szFile, global::Autodesk.Max.IATSFileEntry pEntryParent, uint dwFlagsIn, global::System.IntPtr pClientPtr)
  {
    return new global::Autodesk.Max.Wrappers.ATSFileEntry(NativeMethods.ATSFileList_CreateEntry(this.unmanaged(), szFile, global::Autodesk.Max.Wrappers.ATSFileEntry.__ConvertToUnmanaged(pEntryParent), dwFlagsIn, pClientPtr), false);
  }
  public virtual unsafe global::Autodesk.Max.IATSFileEntry CreateEntry(global::Autodesk.Max.IATSFileEntry atsFileEntry)
  {
    return new global::Autodesk.Max.Wrappers.ATSFileEntry(NativeMethods.ATSFileList_CreateEntry(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileEntry.__ConvertToUnmanaged(atsFileEntry)), false);
  }
  /// <summary>
  /// Removes by entry pointer. The overload below removes by uint index. Both return the native
  /// bool unchanged.
  /// </summary>
  public virtual unsafe bool RemoveEntry(global::Autodesk.Max.IATSFileEntry pEntry)
  {
    return NativeMethods.ATSFileList_RemoveEntry(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileEntry.__ConvertToUnmanaged(pEntry));
  }
  public virtual unsafe uint NumEntries
  {
    get
    {
      return NativeMethods.ATSFileList_get_NumEntries(this.unmanaged());
    }
  }
  public virtual unsafe bool RemoveEntry(uint iIndex)
  {
    return NativeMethods.ATSFileList_RemoveEntry(this.unmanaged(), iIndex);
  }
  /// <summary>
  /// Every read of this property is a native call, and the bool it returns is the native result.
  /// </summary>
  public virtual unsafe bool RemoveAll
  {
    get
    {
      return NativeMethods.ATSFileList_get_RemoveAll(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IATSFileEntry GetFileEntry(uint iIndex)
  {
    return new global::Autodesk.Max.Wrappers.ATSFileEntry(NativeMethods.ATSFileList_GetFileEntry(this.unmanaged(), iIndex), false);
  }
  /// <summary>
  /// The flags and the traversal-order bool go to native code as given. The returned uint is passed
  /// back unchanged.
  /// </summary>
  public virtual unsafe uint BuildActiveList(uint dwFlagsIn, bool bDepthFirstTraversal)
  {
    return NativeMethods.ATSFileList_BuildActiveList(this.unmanaged(), dwFlagsIn, bDepthFirstTraversal);
  }
  /// <summary>
  /// Only the entry's native pointer reaches the active list. The managed wrapper passed in is not
  /// stored by this class.
  /// </summary>
  public virtual unsafe uint AddActiveEntry(global::Autodesk.Max.IATSFileEntry pEntry)
  {
    return NativeMethods.ATSFileList_AddActiveEntry(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileEntry.__ConvertToUnmanaged(pEntry));
  }
  public virtual unsafe bool RemoveActiveEntry(global::Autodesk.Max.IATSFileEntry pEntry)
  {
    return NativeMethods.ATSFileList_RemoveActiveEntry(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileEntry.__ConvertToUnmanaged(pEntry));
  }
  public virtual unsafe uint NumActiveEntries
  {
    get
    {
      return NativeMethods.ATSFileList_get_NumActiveEntries(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IATSFileEntry GetActiveFileEntry(uint iIndex)
  {
    return new global::Autodesk.Max.Wrappers.ATSFileEntry(NativeMethods.ATSFileList_GetActiveFileEntry(this.unmanaged(), iIndex), false);
  }
  public virtual unsafe uint NumRootEntries
  {
    get
    {
      return NativeMethods.ATSFileList_get_NumRootEntries(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IATSFileEntry GetRootEntry(uint iIndex)
  {
    return new global::Autodesk.Max.Wrappers.ATSFileEntry(NativeMethods.ATSFileList_GetRootEntry(this.unmanaged(), iIndex), false);
  }
}
}

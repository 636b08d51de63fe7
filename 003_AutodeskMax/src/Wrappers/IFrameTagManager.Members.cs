/*
 * Forwards frame tag operations to a native tag manager. Tags are reached in two ways. An int
 * position is taken only by GetTagID and returned by FindItem and FindItemByTime. A uint ID is
 * taken by every other accessor. Times are ints, and the time getter and setter pass their
 * relative flag through unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IFrameTagManager
{
  public virtual unsafe int TagCount
  {
    get
    {
      return NativeMethods.IFrameTagManager_get_TagCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Nothing here checks i against TagCount; the index goes to native code as given.
  /// </summary>
  public virtual unsafe uint GetTagID(int i)
  {
    return NativeMethods.IFrameTagManager_GetTagID(this.unmanaged(), i);
  }
  public virtual unsafe int GetTimeByID(uint id, bool relative)
  {
    return NativeMethods.IFrameTagManager_GetTimeByID(this.unmanaged(), id, relative);
  }
  public virtual unsafe void SetTimeByID(uint id, int newTime, bool relative)
  {
    NativeMethods.IFrameTagManager_SetTimeByID(this.unmanaged(), id, newTime, relative);
  }
  public virtual unsafe uint GetLockIDByID(uint id)
  {
    return NativeMethods.IFrameTagManager_GetLockIDByID(this.unmanaged(), id);
  }
  public virtual unsafe bool SetLockIDByID(uint id, uint newLockID)
  {
    return NativeMethods.IFrameTagManager_SetLockIDByID(this.unmanaged(), id, newLockID);
  }
  public virtual unsafe string GetNameByID(uint id)
  {
    return NativeMethods.IFrameTagManager_GetNameByID(this.unmanaged(), id);
  }
  /// <summary>
  /// newName is passed by ref, so the native call is able to change the caller's string.
  /// </summary>
  public virtual unsafe void SetNameByID(uint id, ref string newName)
  {
    NativeMethods.IFrameTagManager_SetNameByID(this.unmanaged(), id, ref newName);
  }
  public virtual unsafe bool GetScaleByID(uint id)
  {
    return NativeMethods.IFrameTagManager_GetScaleByID(this.unmanaged(), id);
  }
  public virtual unsafe void SetScaleByID(uint id, bool newScale)
  {
    NativeMethods.IFrameTagManager_SetScaleByID(this.unmanaged(), id, newScale);
  }
  public virtual unsafe int FindItem(uint id)
  {
    return NativeMethods.IFrameTagManager_FindItem(this.unmanaged(), id);
  }
  public virtual unsafe int FindItemByTime(int t)
  {
    return NativeMethods.IFrameTagManager_FindItemByTime(this.unmanaged(), t);
  }
  /// <summary>
  /// The returned uint is the ID that the ByID accessors, DeleteTag and FindItem take.
  /// </summary>
  public virtual unsafe uint CreateNewTag(string name, int t, uint lockID, bool scale)
  {
    return NativeMethods.IFrameTagManager_CreateNewTag(this.unmanaged(), name, t, lockID, scale);
  }
  public virtual unsafe void DeleteTag(uint id)
  {
    NativeMethods.IFrameTagManager_DeleteTag(this.unmanaged(), id);
  }
  public virtual unsafe void ResetFrameTags()
  {
    NativeMethods.IFrameTagManager_ResetFrameTags(this.unmanaged());
  }
  public virtual unsafe bool CheckForLoop(uint testID, uint id)
  {
    return NativeMethods.IFrameTagManager_CheckForLoop(this.unmanaged(), testID, id);
  }
}
}

/*
 * Forwards list-style access on a native reference-target container: count, get, append, set,
 * insert, remove and find. It also exposes the weak-reference flag and the ChangedRefTargetIndex
 * and ChangedRefTarget readings. Indexes go to native code without any check here, so bounds
 * handling belongs to the native container.
 */
namespace Autodesk.Max.Wrappers
{
partial class IRefTargContainer
{
  public virtual unsafe int NumItems
  {
    get
    {
      return NativeMethods.IRefTargContainer_get_NumItems(this.unmanaged());
    }
  }
  /// <summary>
  /// i is passed straight to the native getter with no range check on this side.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetItem(int i)
  {
    return NativeMethods.IRefTargContainer_GetItem(this.unmanaged(), i);
  }
  /// <summary>
  /// Returns the int the native append reports. The target is first converted to its native
  /// pointer, as in SetItem, InsertItem and FindFirstItem.
  /// </summary>
  public virtual unsafe int AppendItem(global::Autodesk.Max.IReferenceTarget ref_)
  {
    return NativeMethods.IRefTargContainer_AppendItem(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(ref_));
  }
  public virtual unsafe void SetItem(int i, global::Autodesk.Max.IReferenceTarget ref_)
  {
    NativeMethods.IRefTargContainer_SetItem(this.unmanaged(), i, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(ref_));
  }
  public virtual unsafe int InsertItem(int i, global::Autodesk.Max.IReferenceTarget ref_)
  {
    return NativeMethods.IRefTargContainer_InsertItem(this.unmanaged(), i, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(ref_));
  }
  public virtual unsafe void RemoveItem(int i)
  {
    NativeMethods.IRefTargContainer_RemoveItem(this.unmanaged(), i);
  }
  public virtual unsafe int FindFirstItem(global::Autodesk.Max.IReferenceTarget refTargToFind)
  {
    return NativeMethods.IRefTargContainer_FindFirstItem(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(refTargToFind));
  }
  /// <summary>
  /// Both the getter and the setter call native code, so the flag lives only in the native
  /// container and never in this wrapper.
  /// </summary>
  public virtual unsafe bool HoldAsWeakReferences
  {
    get
    {
      return NativeMethods.IRefTargContainer_get_HoldAsWeakReferences(this.unmanaged());
    }
    set
    {
      NativeMethods.IRefTargContainer_set_HoldAsWeakReferences(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ChangedRefTargetIndex
  {
    get
    {
      return NativeMethods.IRefTargContainer_get_ChangedRefTargetIndex(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ChangedRefTarget
  {
    get
    {
      return NativeMethods.IRefTargContainer_get_ChangedRefTarget(this.unmanaged());
    }
  }
}
}

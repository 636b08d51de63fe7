/*
 * Wraps a native ordered set of action-list nodes. Each read and each edit goes straight to
 * NativeMethods through unmanaged(), so every result reflects the native state at the time of the
 * call. Nothing is cached on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFActionListSet
{
  public virtual unsafe int NumActionLists
  {
    get
    {
      return NativeMethods.IPFActionListSet_get_NumActionLists(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode GetActionList(int index)
  {
    return NativeMethods.IPFActionListSet_GetActionList(this.unmanaged(), index);
  }
  public virtual unsafe bool AppendActionList(global::Autodesk.Max.IINode alist)
  {
    return NativeMethods.IPFActionListSet_AppendActionList(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(alist));
  }
  /// <summary>
  /// indexAt is forwarded without a bounds check, so any check on its range is left to the native
  /// call.
  /// </summary>
  public virtual unsafe bool InsertActionList(global::Autodesk.Max.IINode alist, int indexAt)
  {
    return NativeMethods.IPFActionListSet_InsertActionList(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(alist), indexAt);
  }
  public virtual unsafe bool RemoveActionList(int index)
  {
    return NativeMethods.IPFActionListSet_RemoveActionList(this.unmanaged(), index);
  }
  /// <summary>
  /// index is passed by reference, so the native call can write into the caller's variable. The
  /// bool result comes back separately.
  /// </summary>
  public virtual unsafe bool HasActionList(global::Autodesk.Max.IINode alist, ref int index)
  {
    return NativeMethods.IPFActionListSet_HasActionList(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(alist), ref index);
  }
}
}

/*
 * Exposes a native action-list pool to managed code. Each member passes the wrapped pointer from
 * unmanaged() and its arguments to a matching NativeMethods call, and returns the result without
 * change. Node arguments go through INode.__ConvertToUnmanaged first, while integer indices and
 * handles go across as they are.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFActionListPool
{
  public virtual unsafe int NumActionLists
  {
    get
    {
      return NativeMethods.IPFActionListPool_get_NumActionLists(this.unmanaged());
    }
  }
  /// <summary>
  /// i is forwarded without a range check against NumActionLists, and the node comes straight back
  /// from NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetActionList(int i)
  {
    return NativeMethods.IPFActionListPool_GetActionList(this.unmanaged(), i);
  }
  public virtual unsafe bool HasActionList(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IPFActionListPool_HasActionList(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Looks the entry up by an integer handle rather than a node, so no INode conversion takes
  /// place.
  /// </summary>
  public virtual unsafe bool HasActionListByHandle(int handle)
  {
    return NativeMethods.IPFActionListPool_HasActionListByHandle(this.unmanaged(), handle);
  }
  public virtual unsafe int RegisterNotification(global::Autodesk.Max.GlobalDelegates.Delegate5 proc, global::System.IntPtr param)
  {
    return NativeMethods.IPFActionListPool_RegisterNotification(this.unmanaged(), proc, param);
  }
  /// <summary>
  /// Takes the same delegate and IntPtr pair as RegisterNotification and returns the native int
  /// result.
  /// </summary>
  public virtual unsafe int UnRegisterNotification(global::Autodesk.Max.GlobalDelegates.Delegate5 proc, global::System.IntPtr param)
  {
    return NativeMethods.IPFActionListPool_UnRegisterNotification(this.unmanaged(), proc, param);
  }
}
}

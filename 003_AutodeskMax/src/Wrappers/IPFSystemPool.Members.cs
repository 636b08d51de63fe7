/*
 * Exposes a native pool of particle-system nodes. It reports the count, returns a node by position
 * and tests membership by node or handle. Notification callbacks are registered and removed with
 * matching delegate and IntPtr pairs. Each member forwards to NativeMethods through unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFSystemPool
{
  public virtual unsafe int NumPFSystems
  {
    get
    {
      return NativeMethods.IPFSystemPool_get_NumPFSystems(this.unmanaged());
    }
  }
  /// <summary>
  /// i is forwarded without a range check against NumPFSystems.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetPFSystem(int i)
  {
    return NativeMethods.IPFSystemPool_GetPFSystem(this.unmanaged(), i);
  }
  public virtual unsafe bool HasPFSystem(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IPFSystemPool_HasPFSystem(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Checks by an integer handle, so no INode conversion is needed.
  /// </summary>
  public virtual unsafe bool HasPFSystemByHandle(int handle)
  {
    return NativeMethods.IPFSystemPool_HasPFSystemByHandle(this.unmanaged(), handle);
  }
  public virtual unsafe int RegisterNotification(global::Autodesk.Max.GlobalDelegates.Delegate5 proc, global::System.IntPtr param)
  {
    return NativeMethods.IPFSystemPool_RegisterNotification(this.unmanaged(), proc, param);
  }
  /// <summary>
  /// Takes the same delegate and IntPtr pair that RegisterNotification received.
  /// </summary>
  public virtual unsafe int UnRegisterNotification(global::Autodesk.Max.GlobalDelegates.Delegate5 proc, global::System.IntPtr param)
  {
    return NativeMethods.IPFSystemPool_UnRegisterNotification(this.unmanaged(), proc, param);
  }
}
}

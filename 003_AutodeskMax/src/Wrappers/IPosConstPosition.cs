/*
 * Resolves any IIPosConstPosition to its native pointer through its Implementation, returning null
 * for null. The pointer itself comes from whichever unmanaged() this Control-derived object
 * resolves to.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
public unsafe partial class IPosConstPosition: Control, IUnmanagedContainerIPosConstPosition, IUnmanagedContainerFPMixinInterface, IUnmanagedContainerFPInterface, IUnmanagedContainerBaseInterface, IIPosConstPosition {
  public static unsafe global::IPosConstPosition* __ConvertToUnmanaged(IIPosConstPosition @managed) {
    if (@managed == null)
      return null;
    return ((IUnmanagedContainerIPosConstPosition)@managed.Implementation).unmanagedIPosConstPosition();
  }

  public virtual unsafe global::IPosConstPosition* unmanagedIPosConstPosition() {
    return unmanaged();
  }

  /// <summary>
  /// Always throws ApplicationException, so dispatch by function id cannot be used through this
  /// wrapper.
  /// </summary>
  public virtual int _DispatchFn(short fid, int t, IFPValue result, IFPParams p) {
    throw new System.ApplicationException("Private abstract function, cannot call");
  }

}
}

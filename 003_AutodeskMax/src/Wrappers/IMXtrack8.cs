/*
 * Extends the IMXtrack wrapper for native IMXtrack8 pointers, storing the pointer through the base
 * and casting it back when requested.
 */
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IMXtrack8 : IMXtrack, IUnmanagedContainerIMXtrack8, IIMXtrack8 {
    /// <summary>
    /// The pointer reaches IMXtrack as an IMXtrack pointer, so equality and hashing work on the
    /// same address.
    /// </summary>
    public unsafe IMXtrack8(global::IMXtrack8* @unmanaged, bool owning) : base((global::IMXtrack*) @unmanaged, owning) {
    }
    public virtual unsafe global::IMXtrack8* @unmanaged() {
      return (global::IMXtrack8*) base.@unmanaged();
    }
    public static unsafe global::IMXtrack8* __ConvertToUnmanaged(IIMXtrack8 @managed) {
      if (@managed == null) {
        return null;
      }
      // A null value gives null; otherwise Implementation must be an IMXtrack8 container.
      return ((IUnmanagedContainerIMXtrack8)@managed.Implementation).unmanagedIMXtrack8();
    }
    public virtual unsafe global::IMXtrack8* unmanagedIMXtrack8() {
      return @unmanaged();
    }
  }
}

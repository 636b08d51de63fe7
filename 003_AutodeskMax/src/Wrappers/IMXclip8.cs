/*
 * Wraps a native IMXclip8 pointer on top of the IMXclip wrapper, storing it through the base and
 * casting it back on request.
 */
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IMXclip8 : IMXclip, IUnmanagedContainerIMXclip8, IIMXclip8 {
    public unsafe IMXclip8(global::IMXclip8* @unmanaged, bool owning) : base((global::IMXclip*) @unmanaged, owning) {
    }
    public virtual unsafe global::IMXclip8* @unmanaged() {
      return (global::IMXclip8*) base.@unmanaged();
    }
    public static unsafe global::IMXclip8* __ConvertToUnmanaged(IIMXclip8 @managed) {
      if (@managed == null) {
        return null;
      }
      // Converts through Implementation, so the cast throws if that object is not an IMXclip8
      // container.
      return ((IUnmanagedContainerIMXclip8)@managed.Implementation).unmanagedIMXclip8();
    }
    public virtual unsafe global::IMXclip8* unmanagedIMXclip8() {
      return @unmanaged();
    }
  }
}

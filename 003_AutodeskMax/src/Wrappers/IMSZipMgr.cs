/*
 * Wraps a native IMSZipMgr pointer for managed use. It keeps the pointer in its FPStaticInterface
 * base and converts managed IIMSZipMgr values back to the raw pointer.
 */
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IMSZipMgr : FPStaticInterface, IUnmanagedContainerIMSZipMgr, IIMSZipMgr {
    public unsafe IMSZipMgr(global::IMSZipMgr* @unmanaged, bool owning) : base((global::FPStaticInterface*) @unmanaged, owning) {
    }
    public virtual unsafe global::IMSZipMgr* @unmanaged() {
      return (global::IMSZipMgr*) base.@unmanaged();
    }
    public static unsafe global::IMSZipMgr* __ConvertToUnmanaged(IIMSZipMgr @managed) {
      if (@managed == null) {
        return null;
      }
      // A null value yields a null pointer; a non-null value reaches its pointer through
      // Implementation.
      return ((IUnmanagedContainerIMSZipMgr)@managed.Implementation).unmanagedIMSZipMgr();
    }
    public virtual unsafe global::IMSZipMgr* unmanagedIMSZipMgr() {
      return @unmanaged();
    }
  }
}

/*
 * Wraps a native IColorManager pointer in a managed object built on FPStaticInterface, which
 * stores the pointer. unmanaged() casts that stored pointer back to IColorManager*.
 * __ConvertToUnmanaged recovers it from any IIColorManager through its Implementation and returns
 * null for null.
 */
using Autodesk.Max;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
  public partial class IColorManager : FPStaticInterface, IUnmanagedContainerIColorManager, IIColorManager{
    public unsafe IColorManager(global::IColorManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*) unmanaged, owning) {
    }

    public virtual unsafe global::IColorManager* unmanaged() {
      return (global::IColorManager*) base.unmanaged();
    }

    public static unsafe global::IColorManager* __ConvertToUnmanaged(IIColorManager managed) {
      return (managed == null) ? null : ((IUnmanagedContainerIColorManager) managed.Implementation).unmanagedIColorManager();
    }

    public virtual unsafe global::IColorManager* unmanagedIColorManager() {
      return unmanaged();
    }
  }
}

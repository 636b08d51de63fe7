/*
 * Wraps a native IContainerManager pointer as a managed FPStaticInterface that keeps the pointer
 * and owning flag. unmanaged() casts the stored pointer back to IContainerManager*.
 * __ConvertToUnmanaged follows an IIContainerManager's Implementation to that pointer and returns
 * null when given null.
 */
using Autodesk.Max;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
  public partial class IContainerManager : FPStaticInterface, IUnmanagedContainerIContainerManager, IIContainerManager{
    public unsafe IContainerManager(global::IContainerManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*) unmanaged, owning) {
    }

    public virtual unsafe global::IContainerManager* unmanaged() {
      return (global::IContainerManager*) base.unmanaged();
    }

    public static unsafe global::IContainerManager* __ConvertToUnmanaged(IIContainerManager managed) {
      return (managed == null) ? null : ((IUnmanagedContainerIContainerManager) managed.Implementation).unmanagedIContainerManager();
    }

    public virtual unsafe global::IContainerManager* unmanagedIContainerManager() {
      return unmanaged();
    }
  }
}

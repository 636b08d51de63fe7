/*
 * Wraps a native ICommandPanel pointer as a managed FPStaticInterface, which stores the pointer
 * and the owning flag. unmanaged() casts the stored pointer back to ICommandPanel*.
 * __ConvertToUnmanaged gets it from any IICommandPanel through Implementation and returns null for
 * null.
 */
using Autodesk.Max;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
  public partial class ICommandPanel : FPStaticInterface, IUnmanagedContainerICommandPanel, IICommandPanel{
    public unsafe ICommandPanel(global::ICommandPanel* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*) unmanaged, owning) {
    }

    public virtual unsafe global::ICommandPanel* unmanaged() {
      return (global::ICommandPanel*) base.unmanaged();
    }

    public static unsafe global::ICommandPanel* __ConvertToUnmanaged(IICommandPanel managed) {
      return (managed == null) ? null : ((IUnmanagedContainerICommandPanel) managed.Implementation).unmanagedICommandPanel();
    }

    public virtual unsafe global::ICommandPanel* unmanagedICommandPanel() {
      return unmanaged();
    }
  }
}

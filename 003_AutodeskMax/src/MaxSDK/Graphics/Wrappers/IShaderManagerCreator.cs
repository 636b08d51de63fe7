/*
 * Wraps a native shader manager creator on top of FPStaticInterface and stores nothing itself. The
 * pointer goes to the base as an FPStaticInterface*, and unmanaged() casts the base's pointer
 * back, which is the value __ConvertToUnmanaged returns for any wrapper reached through
 * Implementation.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  using System.Runtime.CompilerServices;
  using Autodesk.Max.MaxSDK.Graphics.Wrappers;

  public partial class IShaderManagerCreator: Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIShaderManagerCreator,
    IIShaderManagerCreator {
    public unsafe IShaderManagerCreator(global::MaxSDK.Graphics.IShaderManagerCreator* unmanaged, bool owning
    ): base((global::FPStaticInterface*) unmanaged, owning) {
    }

    public virtual unsafe global::MaxSDK.Graphics.IShaderManagerCreator* unmanaged() {
      return (global::MaxSDK.Graphics.IShaderManagerCreator*) base.unmanaged();
    }

    public static unsafe global::MaxSDK.Graphics.IShaderManagerCreator* __ConvertToUnmanaged(
      IIShaderManagerCreator managed) {
      // A null wrapper gives a null pointer. An Implementation that is not an
      // IUnmanagedContainerIShaderManagerCreator throws InvalidCastException.
      return managed == null
        ? null
        : ((IUnmanagedContainerIShaderManagerCreator) managed.Implementation)
          .unmanagedIShaderManagerCreator();
    }

    public virtual unsafe global::MaxSDK.Graphics.IShaderManagerCreator* unmanagedIShaderManagerCreator() {
      return unmanaged();
    }
  }
}

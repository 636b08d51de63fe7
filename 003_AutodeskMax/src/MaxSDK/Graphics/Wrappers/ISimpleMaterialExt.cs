/*
 * Extends the simple material wrapper. The pointer passes as an ISimpleMaterial* to the
 * ISimpleMaterial constructor, which passes it on as a BaseInterface*. unmanaged() calls
 * ISimpleMaterial's unmanaged() through base and retypes the result, so the same address goes
 * through two casts in each direction with no offset.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  using System.Runtime.CompilerServices;
  using Autodesk.Max.MaxSDK.Graphics.Wrappers;

  // Wrapper for MaxSDK::Graphics::ISimpleMaterialExt
  public partial class ISimpleMaterialExt: ISimpleMaterial, IUnmanagedContainerISimpleMaterialExt,
    IISimpleMaterialExt {
    public unsafe ISimpleMaterialExt(global::MaxSDK.Graphics.ISimpleMaterialExt* unmanaged, bool owning
    ): base((global::MaxSDK.Graphics.ISimpleMaterial*) unmanaged, owning) {
    }

    public virtual unsafe global::MaxSDK.Graphics.ISimpleMaterialExt* unmanaged() {
      return (global::MaxSDK.Graphics.ISimpleMaterialExt*) base.unmanaged();
    }

    public static unsafe global::MaxSDK.Graphics.ISimpleMaterialExt* __ConvertToUnmanaged(
      IISimpleMaterialExt managed) {
      // Null returns null. Otherwise the Implementation must be an
      // IUnmanagedContainerISimpleMaterialExt, or the cast throws InvalidCastException.
      return managed == null
        ? null
        : ((IUnmanagedContainerISimpleMaterialExt) managed.Implementation)
          .unmanagedISimpleMaterialExt();
    }

    public virtual unsafe global::MaxSDK.Graphics.ISimpleMaterialExt* unmanagedISimpleMaterialExt() {
      return unmanaged();
    }
  }
}

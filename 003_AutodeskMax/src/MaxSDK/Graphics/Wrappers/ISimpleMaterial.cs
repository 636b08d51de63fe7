/*
 * Wraps a native simple material by storing its address in BaseInterface, passed as a
 * BaseInterface*, and retyping it back in unmanaged(). __ConvertToUnmanaged unwraps any
 * IISimpleMaterial through its Implementation, so ISimpleMaterialExt objects resolve through the
 * same path.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  using System.Runtime.CompilerServices;
  using Autodesk.Max.MaxSDK.Graphics.Wrappers;

  // Wrapper for MaxSDK::Graphics::ISimpleMaterial
  public partial class ISimpleMaterial: Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerISimpleMaterial, IISimpleMaterial {
    public unsafe ISimpleMaterial(global::MaxSDK.Graphics.ISimpleMaterial* unmanaged, bool owning
    ): base((global::BaseInterface*) unmanaged, owning) {
    }

    public virtual unsafe global::MaxSDK.Graphics.ISimpleMaterial* unmanaged() {
      return (global::MaxSDK.Graphics.ISimpleMaterial*) base.unmanaged();
    }

    public static unsafe global::MaxSDK.Graphics.ISimpleMaterial* __ConvertToUnmanaged(IISimpleMaterial managed
    ) {
      // Null in gives null out. A non-null argument needs an Implementation of
      // IUnmanagedContainerISimpleMaterial, or the cast throws.
      return managed == null
        ? null
        : ((IUnmanagedContainerISimpleMaterial) managed.Implementation)
          .unmanagedISimpleMaterial();
    }

    public virtual unsafe global::MaxSDK.Graphics.ISimpleMaterial* unmanagedISimpleMaterial() {
      return unmanaged();
    }
  }
}

/*
 * Exposes one native render geometry address under three pointer types, IRenderGeometry,
 * ARefObject and IRefObject, so the object can be handed to native code expecting any of them.
 * __ConvertToUnmanaged is the entry the marshalers use: it asks the managed object's
 * Implementation for its IRenderGeometry pointer. Equality is by native address.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  using System.Runtime.CompilerServices;
  using Autodesk.Max.MaxSDK.Graphics.Wrappers;

  public partial class IRenderGeometry: Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerIRenderGeometry,
    IUnmanagedContainerARefObject, IUnmanagedContainerIRefObject, IIRenderGeometry {
    public static unsafe global::MaxSDK.Graphics.IRenderGeometry* __ConvertToUnmanaged(IIRenderGeometry managed
    ) {
      // Null input yields a null pointer. Otherwise Implementation must implement
      // IUnmanagedContainerIRenderGeometry, or the cast throws.
      return managed == null
        ? null
        : ((IUnmanagedContainerIRenderGeometry) managed.Implementation).unmanagedIRenderGeometry()
        ;
    }

    public virtual unsafe global::MaxSDK.Graphics.IRenderGeometry* unmanagedIRenderGeometry() {
      return unmanaged();
    }

    public virtual unsafe global::MaxSDK.Graphics.ARefObject* unmanagedARefObject() {
      // This is a plain pointer cast, so the same address is returned retyped with no offset
      // applied. The same holds for the IRefObject version below.
      return (global::MaxSDK.Graphics.ARefObject*) unmanaged();
    }

    public virtual unsafe global::MaxSDK.Graphics.IRefObject* unmanagedIRefObject() {
      return (global::MaxSDK.Graphics.IRefObject*) unmanaged();
    }

    /// <summary>
    /// As IRefObject, equality means the same native address, so wrappers of different interface
    /// types around one object compare as equal.
    /// </summary>
    public virtual bool Equals(IIRefObject other) {
      // A null argument, or one whose Implementation is not an INativeObject (so that ?. yields
      // null), compares as unequal.
      return other == null
        ? false
        : ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
  }
}

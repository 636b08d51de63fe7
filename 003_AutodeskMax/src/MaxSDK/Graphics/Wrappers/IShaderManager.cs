/*
 * Wraps a native shader manager on top of BaseInterface and keeps no pointer field of its own. The
 * constructor hands the address to the base as a BaseInterface*, and unmanaged() retypes whatever
 * base.unmanaged() returns back to IShaderManager*. __ConvertToUnmanaged reaches that method
 * through the object's Implementation.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  using System.Runtime.CompilerServices;
  using Autodesk.Max.MaxSDK.Graphics.Wrappers;

  // Wrapper for MaxSDK::Graphics::IShaderManager
  public partial class IShaderManager: Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIShaderManager, IIShaderManager {
    public unsafe IShaderManager(global::MaxSDK.Graphics.IShaderManager* unmanaged, bool owning
    ): base((global::BaseInterface*) unmanaged, owning) {
    }

    public virtual unsafe global::MaxSDK.Graphics.IShaderManager* unmanaged() {
      return (global::MaxSDK.Graphics.IShaderManager*) base.unmanaged();
    }

    public static unsafe global::MaxSDK.Graphics.IShaderManager* __ConvertToUnmanaged(IIShaderManager managed
    ) {
      // Null maps to a null pointer. Otherwise the Implementation must be an
      // IUnmanagedContainerIShaderManager, or the cast throws.
      return managed == null
        ? null
        : ((IUnmanagedContainerIShaderManager) managed.Implementation).unmanagedIShaderManager()
        ;
    }

    public virtual unsafe global::MaxSDK.Graphics.IShaderManager* unmanagedIShaderManager() {
      return unmanaged();
    }
  }
}

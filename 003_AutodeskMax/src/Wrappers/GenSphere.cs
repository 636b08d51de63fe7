/*
 * Gives unmanaged calls the native GenSphere pointer behind a wrapper, choosing between a plugin's
 * own implementor pointer and the pointer held by a wrapped native object.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers {
  public unsafe partial class GenSphere : SimpleObject2, IUnmanagedContainerGenSphere, Autodesk.Max.IGenSphere {

    public static unsafe global::GenSphere* __ConvertToUnmanaged(Autodesk.Max.IGenSphere managed) {
      if (managed == null)
        return default(global::GenSphere*);

      void* nativePtr;
      // Types derived from Implemented keep their native object in Implementor, and all others
      // reach it through their Implementation's container.
      if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
        nativePtr = ((Autodesk.Max.Plugins.Implemented)managed).Implementor;
      else
        nativePtr = ((IUnmanagedContainerGenSphere)managed.Implementation).unmanagedGenSphere();

      return (global::GenSphere*) nativePtr;
    }
    public virtual unsafe global::GenSphere* unmanagedGenSphere() { return this.unmanaged(); } 
  }
}

/*
 * Resolves the native SimpleWSMObject2 pointer behind any ISimpleWSMObject2. A null argument gives
 * a null pointer, subclasses of Implemented give their Implementor, and other objects give the
 * pointer from their Implementation's container.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers {
  public unsafe partial class SimpleWSMObject2 : SimpleWSMObject, IUnmanagedContainerSimpleWSMObject2, Autodesk.Max.ISimpleWSMObject2 {

    public static unsafe global::SimpleWSMObject2* __ConvertToUnmanaged(Autodesk.Max.ISimpleWSMObject2 managed) {
      if (managed == null)
        return default(global::SimpleWSMObject2*);

      void* nativePtr;
      // IsSubclassOf is false for Implemented itself, so only derived types take the Implementor
      // path.
      if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
        nativePtr = ((Autodesk.Max.Plugins.Implemented)managed).Implementor;
      else
        nativePtr = ((IUnmanagedContainerSimpleWSMObject2)managed.Implementation).unmanagedSimpleWSMObject2();

      return (global::SimpleWSMObject2*) nativePtr;
    }
    public virtual unsafe global::SimpleWSMObject2* unmanagedSimpleWSMObject2() { return this.unmanaged(); } 
  }
}

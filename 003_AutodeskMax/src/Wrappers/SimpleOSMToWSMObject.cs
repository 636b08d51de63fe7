/*
 * Turns a SimpleOSMToWSMObject wrapper into its native pointer and ties its teardown to
 * __Dispose__. __ConvertToUnmanaged takes a plugin's Implementor for types derived from
 * Implemented and asks the wrapped Implementation otherwise. Dispose runs __Dispose__ first and
 * then calls the base Dispose with the same flag inside finally, so base cleanup happens even if
 * __Dispose__ throws.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers {
  public unsafe partial class SimpleOSMToWSMObject : SimpleWSMObject, IUnmanagedContainerSimpleOSMToWSMObject, Autodesk.Max.ISimpleOSMToWSMObject {

    private void __Destroy__() {
      __Dispose__();
    }

    public static unsafe global::SimpleOSMToWSMObject* __ConvertToUnmanaged(Autodesk.Max.ISimpleOSMToWSMObject managed) {
      if (managed == null)
        return default(global::SimpleOSMToWSMObject*);

      void* nativePtr;
      if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
        nativePtr = ((Autodesk.Max.Plugins.Implemented)managed).Implementor;
      else
        nativePtr = ((IUnmanagedContainerSimpleOSMToWSMObject)managed.Implementation).unmanagedSimpleOSMToWSMObject();

      return (global::SimpleOSMToWSMObject*) nativePtr;
    }
    public virtual unsafe global::SimpleOSMToWSMObject* unmanagedSimpleOSMToWSMObject() { return this.unmanaged(); } 

    /// <summary>
    /// The attribute lets this method handle corrupted-state exceptions, so the finally still
    /// reaches base.Dispose after a native fault.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose(bool disposing) {
      if(disposing) {
        try {
          __Dispose__();
        } finally {
          base.Dispose(true);
        }
      } else {
        try {
          __Dispose__();
        } finally {
          base.Dispose(false);
        }
      }
    }
  }
}

/*
 * Views a ValueMetaClass wrapper as a FunctionClass: the pointer read through the base's
 * IUnmanagedContainerValueMetaClass is cast to a FunctionClass pointer, and the static converter
 * maps any IFunctionClass to it through Implementation. Dispose destroys the native side and then,
 * inside a finally, disposes the base.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using Autodesk.Max;

    public partial class FunctionClass: ValueMetaClass, IUnmanagedContainerFunctionClass, IFunctionClass {

    private void FinalizeUnmanaged() {
      DestroyUnmanaged();
    }

    public virtual unsafe new global::FunctionClass* unmanaged() {
      // The cast performs no type check; the base must have been constructed around a native
      // FunctionClass.
      return (global::FunctionClass*)((IUnmanagedContainerValueMetaClass)((ValueMetaClass)this)).unmanaged();
    }

        public static unsafe global::FunctionClass* __ConvertToUnmanaged(global::Autodesk.Max.IFunctionClass managed) {
            if (null == managed) return (global::FunctionClass*)0;
 return ((IUnmanagedContainerFunctionClass)(IFunctionClass)managed.Implementation).unmanagedFunctionClass();
        }

    public virtual unsafe global::FunctionClass* unmanagedFunctionClass() {
      return this.unmanaged();
    }

    [HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if (disposing) { //this is normal disposed pattern
        try {
          DestroyUnmanaged();
        } finally {
      base.Dispose(true);
        }
      } else { //This is executed from the finalizer
        try {
          DestroyUnmanaged();
        } finally {
      base.Dispose(false);
        }
      }
    }
  }
}

/*
 * Adds the FnCallPropertyThunkEx view to a PropertyThunkEx wrapper: the pointer kept by the base
 * is reinterpreted as an FnCallPropertyThunkEx pointer, and the static converter maps any
 * IFnCallPropertyThunkEx to that pointer through its Implementation. Disposal destroys the native
 * side before disposing the base.
 */
namespace Autodesk.Max.Wrappers {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using Autodesk.Max;

    public partial class FnCallPropertyThunkEx: PropertyThunkEx, IUnmanagedContainerFnCallPropertyThunkEx, IFnCallPropertyThunkEx {

    private void FinalizeUnmanaged() {
      DestroyUnmanaged();
    }

    public virtual unsafe new global::FnCallPropertyThunkEx* unmanaged() {
      return (global::FnCallPropertyThunkEx*)base.unmanaged();
    }

        public static unsafe global::FnCallPropertyThunkEx* __ConvertToUnmanaged(global::Autodesk.Max.IFnCallPropertyThunkEx managed) {
            if (null == managed) return (global::FnCallPropertyThunkEx*)0;
 return ((IUnmanagedContainerFnCallPropertyThunkEx)(IFnCallPropertyThunkEx)managed.Implementation).unmanagedFnCallPropertyThunkEx();
        }

    public virtual unsafe global::FnCallPropertyThunkEx* unmanagedFnCallPropertyThunkEx() {
      return this.unmanaged();
    }

    [HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // In both branches the finally makes the base disposal run even if DestroyUnmanaged throws,
      // and the flag passed to the base equals disposing.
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

/*
 * Gives a BaseInterfaceServer wrapper its FrameRendParams view: unmanaged reinterprets the base
 * pointer as a FrameRendParams pointer, and __ConvertToUnmanaged resolves any IFrameRendParams to
 * it through Implementation, returning a zero pointer for null. Dispose destroys the native object
 * first and then disposes the base.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using Autodesk.Max;

    public partial class FrameRendParams: BaseInterfaceServer, IUnmanagedContainerFrameRendParams, IFrameRendParams {

    private void FinalizeUnmanaged() {
      DestroyUnmanaged();
    }

    public virtual unsafe new global::FrameRendParams* unmanaged() {
      return (global::FrameRendParams*)base.unmanaged();
    }

        public static unsafe global::FrameRendParams* __ConvertToUnmanaged(global::Autodesk.Max.IFrameRendParams managed) {
            if (null == managed) return (global::FrameRendParams*)0;
return ((IUnmanagedContainerFrameRendParams)managed.Implementation).unmanagedFrameRendParams();
        }

    public virtual unsafe global::FrameRendParams* unmanagedFrameRendParams() {
      return this.unmanaged();
    }

    [HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // Whether called from Dispose or from the finalizer, the finally runs base.Dispose with the
      // same flag even when native destruction throws.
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

/*
 * Wraps a native EP_VertWeldMouseProc as a managed MouseCallBack, keeping the pointer in the base
 * and casting it back to the derived type. Its marshaler and __ConvertToUnmanaged let interop code
 * pass the object as that pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxPlus;
using Autodesk.Max.IGame;

namespace Autodesk.Max.Wrappers {
  public partial class EP_VertWeldMouseProc : Autodesk.Max.Wrappers.MouseCallBack, Autodesk.Max.Wrappers.IUnmanagedContainerEP_VertWeldMouseProc, Autodesk.Max.IEP_VertWeldMouseProc {
    /// <summary>
    /// Just casts and forwards to the MouseCallBack base.
    /// </summary>
    public unsafe EP_VertWeldMouseProc(global::EP_VertWeldMouseProc* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    : base((global::MouseCallBack*)unmanaged, owning) {
    }
    public virtual unsafe global::EP_VertWeldMouseProc* unmanaged() {
      return (global::EP_VertWeldMouseProc*)base.unmanaged();
    }

    public static unsafe global::EP_VertWeldMouseProc* __ConvertToUnmanaged(Autodesk.Max.IEP_VertWeldMouseProc managed) {
      if (managed == null)
        return null;
      // Throws InvalidCastException when Implementation is not an
      // IUnmanagedContainerEP_VertWeldMouseProc.
      return ((IUnmanagedContainerEP_VertWeldMouseProc)managed.Implementation).unmanagedEP_VertWeldMouseProc();
    }

    public virtual unsafe global::EP_VertWeldMouseProc* unmanagedEP_VertWeldMouseProc() {
      return unmanaged();
    }

    /// <summary>
    /// base.Dispose runs in a finally after __ReleaseResources, with identical steps for both
    /// values of disposing.
    /// </summary>
    [HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if (disposing) {
        try {
         __ReleaseResources();
        }
        finally {
          base.Dispose(disposing);
        }
      }
      else {
        try {
          __ReleaseResources();
        }
        finally {
          base.Dispose(disposing);
        }
      }
    }

  }
}

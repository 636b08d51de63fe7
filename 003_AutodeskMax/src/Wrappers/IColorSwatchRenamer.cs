/*
 * Managed wrapper over a native IColorSwatchRenamer pointer stored by BaseInterface, which
 * unmanaged() casts back to the derived type. Both the finalizer and Dispose release the native
 * side through __CleanupNative.
 */
using Autodesk.Max;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
  public partial class IColorSwatchRenamer : BaseInterface, IUnmanagedContainerIColorSwatchRenamer, IIColorSwatchRenamer{
    ~IColorSwatchRenamer() {
    __CleanupNative ();
    }

    public virtual unsafe global::IColorSwatchRenamer* unmanaged() {
      return (global::IColorSwatchRenamer*) base.unmanaged();
    }

    public static unsafe global::IColorSwatchRenamer* __ConvertToUnmanaged(IIColorSwatchRenamer managed) {
      return (managed == null) ? null : ((IUnmanagedContainerIColorSwatchRenamer) managed.Implementation).unmanagedIColorSwatchRenamer();
    }

    public virtual unsafe global::IColorSwatchRenamer* unmanagedIColorSwatchRenamer() {
      return unmanaged();
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
    // In either branch, try/finally makes base.Dispose run even if __CleanupNative throws. The
    // branches differ only in the flag passed on.
    if (disposing) {
      try { __CleanupNative (); }
      finally { base.Dispose(true );
    }
    }
    else {
      try { __CleanupNative (); }
      finally { base.Dispose(false );
    }
    }
    }
  }
}

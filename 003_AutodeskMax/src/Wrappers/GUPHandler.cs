/*
 * Wraps a native GUPHandler on top of the InterfaceServer wrapper. It adds a native-side equality
 * test and a cleanup step that runs before the base one.
 */
using Autodesk.Max;

using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  public partial class GUPHandler : InterfaceServer, IUnmanagedContainerGUPHandler, Autodesk.Max.IGUPHandler {
    public unsafe GUPHandler(global::GUPHandler* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
        base(((global::InterfaceServer*)(unmanaged)), owning) {
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // In either branch release_fixups runs first, and finally guarantees base.Dispose with the
      // same flag.
      if (disposing) {
        try {
          release_fixups();
        }
        finally {
          base.Dispose(true);
        }
      }
      else {
        try {
          release_fixups();
        }
        finally {
          base.Dispose(false);
        }
      }
    }

    /// <summary>
    /// Narrows the base's InterfaceServer* to GUPHandler*; calls through a base-typed reference get
    /// the base version instead.
    /// </summary>
    public new virtual unsafe global::GUPHandler* unmanaged() {
      return ((global::GUPHandler*)(base.unmanaged()));
    }
    
    public static unsafe global::GUPHandler* __ConvertToUnmanaged(IGUPHandler managed) {
      if ((managed == null)) {
        return null;
      }

      return ((IUnmanagedContainerGUPHandler)(((managed)).Implementation)).unmanagedGUPHandler();
    }
    
    public virtual unsafe global::GUPHandler* unmanagedGUPHandler() {
      return unmanaged();
    }
    
    [return : MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool OperatorEquals(IGUPHandler b) {
      // A null b becomes a null pointer before the native comparison.
      return global::Module1.GUPHandler_OperatorEquals_implementation(unmanaged(), Autodesk.Max.Wrappers.GUPHandler.__ConvertToUnmanaged(b));
    }
    }
}

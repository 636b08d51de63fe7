/*
 * Wraps a native EP_PasteTangentCMode as a managed CommandMode and supplies its custom marshaler.
 * The wrapper keeps its pointer in the CommandMode base and casts it back to the derived type on
 * demand, so base and derived calls see the same native object. Interop code turns an
 * IEP_PasteTangentCMode into that pointer through __ConvertToUnmanaged, and turns returned
 * pointers into non-owning wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxPlus;
using Autodesk.Max.IGame;

namespace Autodesk.Max.Wrappers {
  public partial class EP_PasteTangentCMode : Autodesk.Max.Wrappers.CommandMode, Autodesk.Max.Wrappers.IUnmanagedContainerEP_PasteTangentCMode, Autodesk.Max.IEP_PasteTangentCMode {
    /// <summary>
    /// The pointer is upcast and handed, with owning, to the CommandMode base; unmanaged() later
    /// reads it back from there.
    /// </summary>
    public unsafe EP_PasteTangentCMode(global::EP_PasteTangentCMode* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    : base((global::CommandMode*)unmanaged, owning) {
    }
    public virtual unsafe global::EP_PasteTangentCMode* unmanaged() {
      return (global::EP_PasteTangentCMode*)base.unmanaged();
    }

    public static unsafe global::EP_PasteTangentCMode* __ConvertToUnmanaged(Autodesk.Max.IEP_PasteTangentCMode managed) {
      if (managed == null)
        return null;
      // Goes through Implementation rather than the argument itself, so an interface object whose
      // Implementation is not an IUnmanagedContainerEP_PasteTangentCMode throws
      // InvalidCastException.
      return ((IUnmanagedContainerEP_PasteTangentCMode)managed.Implementation).unmanagedEP_PasteTangentCMode();
    }

    public virtual unsafe global::EP_PasteTangentCMode* unmanagedEP_PasteTangentCMode() {
      return unmanaged();
    }

    /// <summary>
    /// Both branches run the same steps. The finally makes base.Dispose run even when
    /// __ReleaseResources throws, and the attribute lets corrupted-state exceptions from native
    /// code reach that finally.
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

  public class CustomMarshalerEP_PasteTangentCMode : ICustomMarshaler
  {
    static CustomMarshalerEP_PasteTangentCMode instance;
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance==null)
        instance = new CustomMarshalerEP_PasteTangentCMode();
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      return (System.IntPtr)(void*)(managed == null ? null : (EP_PasteTangentCMode.__ConvertToUnmanaged((Autodesk.Max.IEP_PasteTangentCMode)managed)));
    }

    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero ? null : new EP_PasteTangentCMode((global::EP_PasteTangentCMode*)(void*)unmanaged, false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed)
    {
    }

    public virtual void CleanUpNativeData(System.IntPtr managed)
    {
    }
  }
}

/*
 * Pairs a managed CommandMode wrapper for native EP_VertWeldCMode with two custom marshalers, one
 * for that type and one for EP_VertWeldMouseProc. The wrapper stores its pointer through the
 * CommandMode base and exposes it under the derived type. Each marshaler is a lazily created
 * singleton. It turns managed objects into the native pointers they wrap and returned pointers
 * into new non-owning wrappers, with no cleanup in either direction.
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
  public partial class EP_VertWeldCMode : Autodesk.Max.Wrappers.CommandMode, Autodesk.Max.Wrappers.IUnmanagedContainerEP_VertWeldCMode, Autodesk.Max.IEP_VertWeldCMode {
    /// <summary>
    /// Stores nothing of its own; the pointer and owning go straight to the CommandMode base.
    /// </summary>
    public unsafe EP_VertWeldCMode(global::EP_VertWeldCMode* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    : base((global::CommandMode*)unmanaged, owning) {
    }
    public virtual unsafe global::EP_VertWeldCMode* unmanaged() {
      return (global::EP_VertWeldCMode*)base.unmanaged();
    }

    public static unsafe global::EP_VertWeldCMode* __ConvertToUnmanaged(Autodesk.Max.IEP_VertWeldCMode managed) {
      if (managed == null)
        return null;
      // Implementation is cast to the container interface, so any IEP_VertWeldCMode whose
      // Implementation does not implement it fails with InvalidCastException.
      return ((IUnmanagedContainerEP_VertWeldCMode)managed.Implementation).unmanagedEP_VertWeldCMode();
    }

    public virtual unsafe global::EP_VertWeldCMode* unmanagedEP_VertWeldCMode() {
      return unmanaged();
    }

    /// <summary>
    /// Whatever disposing is, __ReleaseResources runs before base.Dispose, and the finally keeps
    /// the base step from being skipped by an exception.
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

  public class CustomMarshalerEP_VertWeldCMode : ICustomMarshaler
  {
    static CustomMarshalerEP_VertWeldCMode instance;
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance==null)
        instance = new CustomMarshalerEP_VertWeldCMode();
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      return (System.IntPtr)(void*)(managed == null ? null : (EP_VertWeldCMode.__ConvertToUnmanaged((Autodesk.Max.IEP_VertWeldCMode)managed)));
    }

    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero ? null : new EP_VertWeldCMode((global::EP_VertWeldCMode*)(void*)unmanaged, false);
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

  public class CustomMarshalerEP_VertWeldMouseProc : ICustomMarshaler
  {
    static CustomMarshalerEP_VertWeldMouseProc instance;
    /// <summary>
    /// The cookie is ignored; the instance is created on first request and reused for every later
    /// one.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance==null)
        instance = new CustomMarshalerEP_VertWeldMouseProc();
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      return (System.IntPtr)(void*)(managed == null ? null : (EP_VertWeldMouseProc.__ConvertToUnmanaged((Autodesk.Max.IEP_VertWeldMouseProc)managed)));
    }

    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      // A zero pointer gives null; any other pointer is wrapped without ownership.
      return unmanaged == IntPtr.Zero ? null : new EP_VertWeldMouseProc((global::EP_VertWeldMouseProc*)(void*)unmanaged, false);
    }

    public virtual int GetNativeDataSize()
    {
      // 8 is returned as the native size, the same value every marshaler in these files reports.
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

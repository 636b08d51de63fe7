/*
 * Gives a native EP_PasteTangentMouseProc a managed face as a MouseCallBack and provides the
 * matching custom marshaler. The native pointer lives in the MouseCallBack base; unmanaged() and
 * unmanagedEP_PasteTangentMouseProc() both just read it back as the derived pointer type.
 * Marshaling uses __ConvertToUnmanaged going out, and wraps returned pointers without ownership
 * coming in.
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
  public partial class EP_PasteTangentMouseProc : Autodesk.Max.Wrappers.MouseCallBack, Autodesk.Max.Wrappers.IUnmanagedContainerEP_PasteTangentMouseProc, Autodesk.Max.IEP_PasteTangentMouseProc {
    /// <summary>
    /// Only a cast happens here; the base receives the pointer and owning.
    /// </summary>
    public unsafe EP_PasteTangentMouseProc(global::EP_PasteTangentMouseProc* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    : base((global::MouseCallBack*)unmanaged, owning) {
    }
    public virtual unsafe global::EP_PasteTangentMouseProc* unmanaged() {
      return (global::EP_PasteTangentMouseProc*)base.unmanaged();
    }

    public static unsafe global::EP_PasteTangentMouseProc* __ConvertToUnmanaged(Autodesk.Max.IEP_PasteTangentMouseProc managed) {
      // A null interface yields a null pointer, so marshaling null passes IntPtr.Zero to native
      // code.
      if (managed == null)
        return null;
      return ((IUnmanagedContainerEP_PasteTangentMouseProc)managed.Implementation).unmanagedEP_PasteTangentMouseProc();
    }

    public virtual unsafe global::EP_PasteTangentMouseProc* unmanagedEP_PasteTangentMouseProc() {
      return unmanaged();
    }

    /// <summary>
    /// Release runs first and base.Dispose runs in a finally, so the base's own cleanup is not
    /// skipped if release throws; disposing does not change the steps.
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

  public class CustomMarshalerEP_PasteTangentMouseProc : ICustomMarshaler
  {
    static CustomMarshalerEP_PasteTangentMouseProc instance;
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance==null)
        instance = new CustomMarshalerEP_PasteTangentMouseProc();
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      return (System.IntPtr)(void*)(managed == null ? null : (EP_PasteTangentMouseProc.__ConvertToUnmanaged((Autodesk.Max.IEP_PasteTangentMouseProc)managed)));
    }

    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      // Passes owning as false, so the wrapper is created without ownership of the native
      // callback.
      return unmanaged == IntPtr.Zero ? null : new EP_PasteTangentMouseProc((global::EP_PasteTangentMouseProc*)(void*)unmanaged, false);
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

/*
 * Wraps a native SmartHandle pointer and forwards each member to a native call on that pointer:
 * the validity check, release, object id, the held IRefObject and assignment. Results that are
 * native pointers come back as new wrappers built with owning set to false. Equality and hashing
 * use the native address. Dispose runs Cleanup and then suppresses finalization, and the finalizer
 * runs the same Cleanup through __Cleanup__.
 */
using System;

using System.Runtime.ExceptionServices;

using System.Runtime.InteropServices;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
  public partial class SmartHandle: global::Autodesk.Max.IImplementable, IUnmanagedContainerSmartHandle, ISmartHandle
  {
    private unsafe global::MaxSDK.Graphics.SmartHandle* unmanaged_;
    protected bool owning_;

    public unsafe SmartHandle(global::MaxSDK.Graphics.SmartHandle* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }

    private void __Cleanup__() 
    {
      Cleanup();
    }

    /// <summary>
    /// Runs only if Dispose was not called, because Dispose suppresses finalization.
    /// </summary>
    ~SmartHandle()
    {
      __Cleanup__();
    }

    public virtual unsafe global::MaxSDK.Graphics.SmartHandle* unmanaged()
    {
      return unmanaged_;
    }

    public static unsafe global::MaxSDK.Graphics.SmartHandle* __ConvertToUnmanaged(ISmartHandle @managed)
    {
      if (@managed == null) return null;
      return ((IUnmanagedContainerSmartHandle)@managed.Implementation).unmanagedSmartHandle();
    }


    public virtual unsafe global::MaxSDK.Graphics.SmartHandle* unmanagedSmartHandle()
    {
      return unmanaged();
    }


    public virtual unsafe IntPtr NativePointer { get { return (IntPtr) unmanaged(); } }


    public virtual object Implementation { get { return this;} }
    public override unsafe int GetHashCode()
    {
      return ((IntPtr) unmanaged()).GetHashCode();
    }
    [return: MarshalAs(UnmanagedType.U1)]

    public virtual bool Equals(ISmartHandle other)
    {
      if (other == null)  return false;
      // Compares native addresses rather than managed identity.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    [return: MarshalAs(UnmanagedType.U1)]

    public override bool Equals(object obj)
    {
      return obj != null ?  Equals(obj as ISmartHandle) : false;
    }
    public virtual unsafe bool IsValid
    {
      [return: MarshalAs(UnmanagedType.U1)] get { return global::Module1.bcor(unmanaged()); }
    }


    public virtual unsafe void Release()
    {
      global::Module1.bcoq(unmanaged());
    }


    /// <summary>
    /// Read from the native object on every access; nothing is cached on the managed side.
    /// </summary>
    public virtual unsafe ulong ObjectID
    {
      get { return global::Module1.bcop(unmanaged()); }
    }


    public virtual unsafe IIRefObject Pointer
    {
      // A null native result yields null rather than a wrapper. Each read creates a new wrapper,
      // so compare results with Equals, not reference identity.
      get { global::MaxSDK.Graphics.IRefObject* __result__ = global::Module1.bcoo(unmanaged()); return __result__ != null ? new IRefObject(__result__, false) : null; }
      // Assigning null passes a null native pointer.
      set { global::MaxSDK.Graphics.IRefObject* __arg0__ = value != null ? IRefObject.__ConvertToUnmanaged(value) : null; global::Module1.bcon(unmanaged(), __arg0__);  }
    }


    public virtual unsafe ISmartHandle Assign(ISmartHandle rhs)
    {
      // A null rhs is passed as a null pointer because __ConvertToUnmanaged returns null for null.
      // The returned pointer is wrapped with owning set to false.
      return new SmartHandle(global::Module1.bcom(unmanaged(), __ConvertToUnmanaged(rhs)), false);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing) 
      {
        Cleanup();
      }
      else 
      {
        try 
        {
          Cleanup();
        }
        finally 
        {
        }
      }
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}

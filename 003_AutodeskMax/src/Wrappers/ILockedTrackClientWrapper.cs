/*
 * Wraps a native ILockedTrackClient pointer in a managed object and supplies old-style custom
 * marshalers for it and for ILockedTrackImp. The wrapper keeps the pointer it was built with, and
 * NativePointer, GetHashCode and Equals all derive from that pointer, so two wrappers around the
 * same native object behave as equal. The marshalers turn managed objects into pointers through
 * the static __ConvertToUnmanaged helpers. They turn pointers back into new wrappers built with
 * owning false.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Autodesk.Max.Wrappers
{
  #region Interface
  public partial class ILockedTrackClient : IImplementable, IUnmanagedContainerILockedTrackClient, IILockedTrackClient
  {
    /// <summary>
    /// The native object this wrapper stands for. It is set only by the constructor and returned
    /// unchanged by unmanaged().
    /// </summary>
    unsafe global::ILockedTrackClient* unmanaged_;
    protected bool owning_;
    public unsafe ILockedTrackClient(global::ILockedTrackClient* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = @unmanaged;
      this.owning_ = owning;
    }


    public virtual unsafe global::ILockedTrackClient* unmanaged()
    {
      return unmanaged_;
    }

    /// <summary>
    /// Reads the pointer from managed.Implementation rather than from managed itself, so the object
    /// that supplies the pointer can differ from the one passed in. The cast throws
    /// InvalidCastException if Implementation does not implement
    /// IUnmanagedContainerILockedTrackClient.
    /// </summary>
    public static unsafe global::ILockedTrackClient* __ConvertToUnmanaged(IILockedTrackClient managed)
    {
      if (managed == null) return null;
      return ((IUnmanagedContainerILockedTrackClient)managed.Implementation).unmanagedILockedTrackClient();
    }

    public virtual unsafe global::ILockedTrackClient* unmanagedILockedTrackClient()
    {
      return unmanaged();
    }


    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return (IntPtr)unmanaged();
      }
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }

    /// <summary>
    /// Hashes the pointer value, so wrappers that are equal under Equals also share a hash code.
    /// </summary>
    public unsafe override int GetHashCode()
    {
      IntPtr ptr = (IntPtr)unmanaged();

      return ptr.GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IILockedTrackClient other)
    {
      if (other == null)
        return false;
      unsafe
      {
        // If other's Implementation is not an INativeObject, the null-conditional yields null and
        // the comparison is false. Two wrappers created separately for one native address compare
        // true.
        return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      // Any object that is not an IILockedTrackClient becomes null through the as-cast, so the
      // result is false.
      return (obj != null) ? Equals(obj as Autodesk.Max.IILockedTrackClient) : false;
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }


    public void Dispose()
    {
      // The disposing overload does nothing here. Subclasses can override it to add cleanup.
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
  #endregion

  #region Old style CustomMarshalers

  public class CustomMarshalerILockedTrackClient : ICustomMarshaler
  {
    static CustomMarshalerILockedTrackClient instance;

    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null)
        instance = new CustomMarshalerILockedTrackClient();
      return instance;
    }
    public unsafe virtual IntPtr MarshalManagedToNative(object managedObj)
    {
      return (managedObj != null) ? (IntPtr)ILockedTrackClient.__ConvertToUnmanaged((IILockedTrackClient)managedObj) : IntPtr.Zero;
    }
    public unsafe virtual object MarshalNativeToManaged(IntPtr pNativeData)
    {
      return (pNativeData != IntPtr.Zero) ? new ILockedTrackClient((global::ILockedTrackClient*)pNativeData.ToPointer(), false) : null;
    }

    public virtual int GetNativeDataSize()
    {
      // Reports a fixed size of 8 bytes for the native data.
      return 8;
    }
    public virtual void CleanUpManagedData(object managedObj)
    {
    }

    public virtual void CleanUpNativeData(IntPtr pNativeData)
    {
    }
  }

  public class CustomMarshalerILockedTrackImp : ICustomMarshaler
  {
    static CustomMarshalerILockedTrackImp instance;

    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null)
        instance = new CustomMarshalerILockedTrackImp();
      return instance;
    }
    public unsafe virtual IntPtr MarshalManagedToNative(object managedObj)
    {
      return (managedObj != null) ? (IntPtr)ILockedTrackImp.__ConvertToUnmanaged((IILockedTrackImp)managedObj) : IntPtr.Zero;
    }
    public unsafe virtual object MarshalNativeToManaged(IntPtr pNativeData)
    {
      // A zero pointer maps to null. Any other pointer gets a new ILockedTrackImp wrapper with
      // owning false, so repeated calls return distinct objects.
      return (pNativeData != IntPtr.Zero) ? new ILockedTrackImp((global::ILockedTrackImp*)pNativeData.ToPointer(), false) : null;
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    public virtual void CleanUpManagedData(object managedObj)
    {
    }

    public virtual void CleanUpNativeData(IntPtr pNativeData)
    {
    }
  }
  #endregion
}

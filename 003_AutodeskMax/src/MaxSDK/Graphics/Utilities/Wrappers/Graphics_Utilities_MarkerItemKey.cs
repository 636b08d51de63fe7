/*
 * Wraps a native marker item key, used as a consolidation key, and marshals it across interop.
 * Assign forwards both keys' pointers to a native call and wraps the returned pointer in a new key
 * with ownership false. Dispose calls boon before handing over to the base Dispose, on both the
 * explicit path and the finalizer path. The marshaler converts null to a zero pointer and back,
 * and allocates nothing.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System;

namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
  public partial class MarkerItemKey : Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationKey, IUnmanagedContainerMarkerItemKey, IMarkerItemKey
  {
    /// <summary>
    /// Makes the same boon call that Dispose makes.
    /// </summary>
    private void ReleaseNative()
    {
      this.boon();
    }

    public virtual unsafe global::MaxSDK.Graphics.Utilities.MarkerItemKey* unmanaged()
    {
      return (global::MaxSDK.Graphics.Utilities.MarkerItemKey*) base.unmanaged();
    }

    public static unsafe global::MaxSDK.Graphics.Utilities.MarkerItemKey* __ConvertToUnmanaged(IMarkerItemKey managed)
    {
      if (managed == null)
      {
        return null;
      }
      return ((IUnmanagedContainerMarkerItemKey) managed.Implementation).unmanagedMarkerItemKey();
    }

    public virtual unsafe global::MaxSDK.Graphics.Utilities.MarkerItemKey* unmanagedMarkerItemKey()
    {
      return this.unmanaged();
    }

    public virtual unsafe IMarkerItemKey Assign(IMarkerItemKey rhs)
    {
      // A null rhs is converted to a null native pointer and still passed to Module1.bcjx. The
      // result is wrapped with ownership false without a null check.
      return new MarkerItemKey((global::MaxSDK.Graphics.Utilities.MarkerItemKey*) global::Module1.bcjx(this.unmanaged(), __ConvertToUnmanaged(rhs)), false);
    }
    
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        try
        {
          this.boon();
        }
        finally
        {
          base.Dispose(true);
        }
        return;
      }
      try
      {
        this.boon();
      }
      finally
      {
        base.Dispose(false);
      }
    }
  }

  public class CustomMarshalerMarkerItemKey : ICustomMarshaler
  {
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
      {
        instance = new CustomMarshalerMarkerItemKey();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      if (managed != null)
      {
        return new IntPtr(MarkerItemKey.__ConvertToUnmanaged((IMarkerItemKey) managed));
      }
      return IntPtr.Zero;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged != IntPtr.Zero)
      {
        return new MarkerItemKey((global::MaxSDK.Graphics.Utilities.MarkerItemKey*)unmanaged.ToPointer(), false);
      }
      return null;
    }
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    public virtual void CleanUpManagedData(object managed)
    {
    }
    public virtual void CleanUpNativeData(IntPtr unmanaged)
    {
    }
    private static CustomMarshalerMarkerItemKey instance;
  }
}

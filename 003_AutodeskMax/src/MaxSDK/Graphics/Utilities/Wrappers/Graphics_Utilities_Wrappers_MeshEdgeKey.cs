/*
 * Wraps a native mesh edge key, used as a consolidation key, and marshals it across interop.
 * Assign sends both keys' native pointers to a native call and wraps the result, returning null
 * when the native call returns null. Dispose calls boos and then the base Dispose, on both the
 * explicit path and the finalizer path. The marshaler maps null to a zero pointer and back, and
 * allocates nothing.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System;

namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
  public partial class MeshEdgeKey : Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationKey, IUnmanagedContainerMeshEdgeKey, IMeshEdgeKey
  {
    /// <summary>
    /// Makes the same boos call that Dispose makes.
    /// </summary>
    private void ReleaseNative()
    {
      this.boos();
    }

    public virtual unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeKey* unmanaged()
    {
      return (global::MaxSDK.Graphics.Utilities.MeshEdgeKey*) base.unmanaged();
    }

    public static unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeKey* __ConvertToUnmanaged(IMeshEdgeKey managed)
    {
      if (managed == null)
      {
        return null;
      }
      return ((IUnmanagedContainerMeshEdgeKey) managed.Implementation).unmanagedMeshEdgeKey();
    }

    public virtual unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeKey* unmanagedMeshEdgeKey()
    {
      return this.unmanaged();
    }
    
    public virtual unsafe IMeshEdgeKey Assign(IMeshEdgeKey rhs)
    {
      // A null rhs becomes a null native pointer and is still passed to Module1.bcju.
      var un_ptr = global::Module1.bcju(this.unmanaged(), __ConvertToUnmanaged(rhs));
      // A null native result yields a null reference rather than a wrapper around a null pointer.
      // Any other result gets a new wrapper with ownership false.
      return un_ptr == null ? null : new MeshEdgeKey(un_ptr, false);
    }
        
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // On both paths boos runs before base.Dispose. The finally keeps base.Dispose running even
      // if boos throws.
      if (disposing)
      {
        try
        {
          this.boos();
        }
        finally
        {
          base.Dispose(true);
        }
        return;
      }
      try
      {
        this.boos();
      }
      finally
      {
        base.Dispose(false);
      }
    }
  }

  public class CustomMarshalerMeshEdgeKey : ICustomMarshaler
  {
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
      {
        instance = new CustomMarshalerMeshEdgeKey();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      if (managed != null)
      {
        return new IntPtr(MeshEdgeKey.__ConvertToUnmanaged((IMeshEdgeKey) managed));
      }
      return IntPtr.Zero;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged != IntPtr.Zero)
      {
        return new MeshEdgeKey((global::MaxSDK.Graphics.Utilities.MeshEdgeKey*)unmanaged.ToPointer(), false);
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
    private static CustomMarshalerMeshEdgeKey instance;
  }
}

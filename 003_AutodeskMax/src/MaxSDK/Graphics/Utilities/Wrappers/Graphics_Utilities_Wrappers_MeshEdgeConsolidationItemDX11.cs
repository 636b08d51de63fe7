/*
 * Wraps a native DX11 mesh edge consolidation item and marshals it across interop. The static
 * converter resolves an interface reference to its native pointer through Implementation, and
 * Equals compares wrappers by native pointer. Neither buffer-building method can be used from
 * managed code, because each one always throws. The marshaler maps null to a zero pointer and
 * back, and wraps returned pointers in new wrappers with ownership false.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
  public partial class MeshEdgeConsolidationItemDX11 : Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationRenderItem, IUnmanagedContainerMeshEdgeConsolidationItemDX11, Autodesk.Max.MaxSDK.Util.Wrappers.IUnmanagedContainerNoncopyable, IMeshEdgeConsolidationItemDX11
  {
    /// <summary>
    /// A null argument gives a null pointer. Otherwise Implementation must implement
    /// IUnmanagedContainerMeshEdgeConsolidationItemDX11, or the cast throws InvalidCastException.
    /// </summary>
    public static unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationItemDX11* __ConvertToUnmanaged(IMeshEdgeConsolidationItemDX11 managed)
    {
      if (managed == null)
      {
        return null;
      }
      return ((IUnmanagedContainerMeshEdgeConsolidationItemDX11) managed.Implementation).unmanagedMeshEdgeConsolidationItemDX11();
    }

    public virtual unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationItemDX11* unmanagedMeshEdgeConsolidationItemDX11()
    {
      return this.unmanaged();
    }
    
    /// <summary>
    /// Always throws ApplicationException; there is no path from this method to native code.
    /// </summary>
    public virtual void BuildIndexBuffer()
    {
      throw new System.ApplicationException("Private abstract function, cannot call");
    }

    /// <summary>
    /// Throws ApplicationException for any drawContext, including null, without touching the native
    /// item.
    /// </summary>
    public virtual void BuildVertexBuffer(IDrawContext drawContext)
    {
      throw new System.ApplicationException("Private abstract function, cannot call");
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
    {
      if (other == null)
      {
        return false;
      }
      // Native pointer comparison; two wrappers over one native item are equal.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
  }

  public class CustomMarshalerMeshEdgeConsolidationItemDX11 : ICustomMarshaler
  {
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
      {
        instance = new CustomMarshalerMeshEdgeConsolidationItemDX11();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      if (managed != null)
      {
        // Passes the pointer that the wrapper's unmanaged() reports. The marshaler allocates
        // nothing, which is why CleanUpNativeData is empty.
        return new IntPtr(MeshEdgeConsolidationItemDX11.__ConvertToUnmanaged((IMeshEdgeConsolidationItemDX11) managed));
      }
      return IntPtr.Zero;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged != IntPtr.Zero)
      {
        return new MeshEdgeConsolidationItemDX11((global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationItemDX11*)unmanaged.ToPointer(), false);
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
    private static CustomMarshalerMeshEdgeConsolidationItemDX11 instance;
  }
}

/*
 * Extends the DX11 mesh edge consolidation item wrapper for the DX9 item type and marshals it
 * across interop. It adds a typed pointer accessor and a static converter that reaches that
 * accessor through Implementation. It also adds a BuildIndexBuffer overload taking a draw context,
 * which always throws like the inherited builders. The marshaler turns null into a zero pointer
 * and back, and wraps pointers with ownership false.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
  public partial class MeshEdgeConsolidationItemDX9 : MeshEdgeConsolidationItemDX11, IUnmanagedContainerMeshEdgeConsolidationItemDX9, IMeshEdgeConsolidationItemDX9
  {
    /// <summary>
    /// Overloads the inherited static converter by parameter type. A null argument gives a null
    /// pointer, and a non-null one whose Implementation lacks
    /// IUnmanagedContainerMeshEdgeConsolidationItemDX9 makes the cast throw.
    /// </summary>
    public static unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationItemDX9* __ConvertToUnmanaged(IMeshEdgeConsolidationItemDX9 managed)
    {
      if (managed == null)
      {
        return null;
      }
      return ((IUnmanagedContainerMeshEdgeConsolidationItemDX9) managed.Implementation).unmanagedMeshEdgeConsolidationItemDX9();
    }

    public virtual unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationItemDX9* unmanagedMeshEdgeConsolidationItemDX9()
    {
      return this.unmanaged();
    }
    
    /// <summary>
    /// Overloads the inherited parameterless BuildIndexBuffer; both versions always throw
    /// ApplicationException.
    /// </summary>
    public virtual void BuildIndexBuffer(IDrawContext drawContext)
    {
      throw new System.ApplicationException("Private abstract function, cannot call");
    }
  }

  public class CustomMarshalerMeshEdgeConsolidationItemDX9 : ICustomMarshaler
  {
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
      {
        instance = new CustomMarshalerMeshEdgeConsolidationItemDX9();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      if (managed != null)
      {
        return new IntPtr(MeshEdgeConsolidationItemDX9.__ConvertToUnmanaged((IMeshEdgeConsolidationItemDX9) managed));
      }
      return IntPtr.Zero;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged != IntPtr.Zero)
      {
        // Each nonzero pointer yields a new DX9 wrapper with ownership false, and a zero pointer
        // yields null.
        return new MeshEdgeConsolidationItemDX9((global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationItemDX9*)unmanaged.ToPointer(), false);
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
    private static CustomMarshalerMeshEdgeConsolidationItemDX9 instance;
  }
}

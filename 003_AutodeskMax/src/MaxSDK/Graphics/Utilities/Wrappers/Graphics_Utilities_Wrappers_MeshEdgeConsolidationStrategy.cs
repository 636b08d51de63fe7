/*
 * Wraps a native mesh edge consolidation strategy and marshals it across interop. The constructor
 * hands the pointer to the base strategy wrapper, and unmanaged() casts it back to the mesh edge
 * type. The static converter reaches that accessor through Implementation. The marshaler uses the
 * converter for outgoing arguments and creates a new wrapper with ownership false for each nonzero
 * pointer returned.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
  public class MeshEdgeConsolidationStrategy : Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationStrategy, IUnmanagedContainerMeshEdgeConsolidationStrategy, IMeshEdgeConsolidationStrategy
  {
    /// <summary>
    /// Stores the pointer only through the base wrapper. The cast to the base strategy pointer type
    /// is what lets unmanaged() recover this exact pointer later.
    /// </summary>
    public unsafe MeshEdgeConsolidationStrategy(global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationStrategy* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
      : base((global::MaxSDK.Graphics.IConsolidationStrategy*) unmanaged, owning)
    {
    }

    public virtual unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationStrategy* unmanaged()
    {
      return (global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationStrategy*) base.unmanaged();
    }

    /// <summary>
    /// A null argument gives a null pointer. Otherwise Implementation must implement
    /// IUnmanagedContainerMeshEdgeConsolidationStrategy, or the cast throws InvalidCastException.
    /// </summary>
    public static unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationStrategy* __ConvertToUnmanaged(IMeshEdgeConsolidationStrategy managed)
    {
      if (managed == null)
      {
        return null;
      }
      return ((IUnmanagedContainerMeshEdgeConsolidationStrategy) managed.Implementation).unmanagedMeshEdgeConsolidationStrategy();
    }
    
    public virtual unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationStrategy* unmanagedMeshEdgeConsolidationStrategy()
    {
      return this.unmanaged();
    }
  }

  public class CustomMarshalerMeshEdgeConsolidationStrategy : ICustomMarshaler
  {
    /// <summary>
    /// Creates the marshaler on the first call and ignores the cookie; later calls return the
    /// cached instance.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
      {
        instance = new CustomMarshalerMeshEdgeConsolidationStrategy();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      if (managed != null)
      {
        return new IntPtr(MeshEdgeConsolidationStrategy.__ConvertToUnmanaged((IMeshEdgeConsolidationStrategy) managed));
      }
      return IntPtr.Zero;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged != IntPtr.Zero)
      {
        return new MeshEdgeConsolidationStrategy((global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationStrategy*)unmanaged.ToPointer(), false);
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
    private static CustomMarshalerMeshEdgeConsolidationStrategy instance;
  }
}

/*
 * Exposes a mesh edge key's two flags, FixedSize and BackfaceCull, together with its hash, class
 * ID, clone and native equality. Each is forwarded to native code, and wrapper identity is
 * compared by native pointer.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class MeshEdgeKey
{
  /// <summary>
  /// Both flags are read from and written to the native key on each access, and nothing is cached
  /// here.
  /// </summary>
  public virtual unsafe bool FixedSize
  {
    get
    {
      return NativeMethods.MeshEdgeKey_get_FixedSize(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshEdgeKey_set_FixedSize(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool BackfaceCull
  {
    get
    {
      return NativeMethods.MeshEdgeKey_get_BackfaceCull(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshEdgeKey_set_BackfaceCull(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint HashKey
  {
    get
    {
      return NativeMethods.MeshEdgeKey_get_HashKey(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read returns a new non-owning Class_ID wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.MeshEdgeKey_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIConsolidationKey Clone
  {
    get
    {
      return NativeMethods.MeshEdgeKey_get_Clone(this.unmanaged());
    }
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IIConsolidationKey rhs)
  {
    return NativeMethods.MeshEdgeKey_OperatorEquals(this.unmanaged(), rhs);
  }
  unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject global::Autodesk.Max.MaxSDK.Graphics.IIRefObject.QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID)
  {
    return NativeMethods.MeshEdgeKey_QueryInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(interfaceID));
  }
  /// <summary>
  /// Two wrappers are equal only when they hold the same native address. A null argument returns
  /// false, and an argument that does not implement IImplementable makes the cast throw.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Graphics.IIRefObject other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}

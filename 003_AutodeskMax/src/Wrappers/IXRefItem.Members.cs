/*
 * Reads the source and nesting details of a native IXRefItem by forwarding each member to its
 * NativeMethods counterpart, using the pointer from unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class IXRefItem
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SrcFile
  {
    get
    {
      return NativeMethods.IXRefItem_get_SrcFile(this.unmanaged());
    }
  }
  public virtual unsafe string SrcItemName
  {
    get
    {
      return NativeMethods.IXRefItem_get_SrcItemName(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetSrcItem(bool resolveNested)
  {
    return NativeMethods.IXRefItem_GetSrcItem(this.unmanaged(), resolveNested);
  }
  public virtual unsafe bool IsUnresolved
  {
    get
    {
      return NativeMethods.IXRefItem_get_IsUnresolved(this.unmanaged());
    }
  }
  /// <summary>
  /// A new IObjXRefRecord wrapper with owning false is made on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObjXRefRecord XRefRecord
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IObjXRefRecord(NativeMethods.IXRefItem_get_XRefRecord(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The caller's INodeTab is converted to native form and passed in. The method returns nothing,
  /// so any result can only come back through that table.
  /// </summary>
  public virtual unsafe void GetNodes(global::Autodesk.Max.IINodeTab xrefNodes)
  {
    NativeMethods.IXRefItem_GetNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(xrefNodes));
  }
  /// <summary>
  /// Unlike GetNodes, this passes the ITab to NativeMethods without conversion. The three
  /// Get...Items methods return the native uint unchanged.
  /// </summary>
  public virtual unsafe uint GetParentItems(global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> parentItems)
  {
    return NativeMethods.IXRefItem_GetParentItems(this.unmanaged(), parentItems);
  }
  public virtual unsafe uint GetChildItems(global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> childItems)
  {
    return NativeMethods.IXRefItem_GetChildItems(this.unmanaged(), childItems);
  }
  public virtual unsafe uint GetRootItems(global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> rootItems)
  {
    return NativeMethods.IXRefItem_GetRootItems(this.unmanaged(), rootItems);
  }
  public virtual unsafe bool IsNested
  {
    get
    {
      return NativeMethods.IXRefItem_get_IsNested(this.unmanaged());
    }
  }
}
}

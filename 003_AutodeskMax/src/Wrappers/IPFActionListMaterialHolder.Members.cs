/*
 * Exposes an action list's material settings and its upstream links by forwarding each member to
 * NativeMethods with this wrapper's native pointer. Scalar and material results come back from
 * native code as is, while node tables are wrapped in new non-owning INodeTab objects on each
 * read. Visited flags, stream depth and sort order live only on the native side; the wrapper keeps
 * no copy, so each read reflects the latest native write.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFActionListMaterialHolder
{
  public virtual unsafe bool IsMaterialHolder
  {
    get
    {
      return NativeMethods.IPFActionListMaterialHolder_get_IsMaterialHolder(this.unmanaged());
    }
  }
  public virtual unsafe bool InheritsMaterial
  {
    get
    {
      return NativeMethods.IPFActionListMaterialHolder_get_InheritsMaterial(this.unmanaged());
    }
  }
  public virtual unsafe bool GenerateInheritedMaterial
  {
    get
    {
      return NativeMethods.IPFActionListMaterialHolder_get_GenerateInheritedMaterial(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native result directly; SetMaterial converts mtl through the Mtl wrapper and
  /// returns native code's bool.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl Material
  {
    get
    {
      return NativeMethods.IPFActionListMaterialHolder_get_Material(this.unmanaged());
    }
  }
  public virtual unsafe bool SetMaterial(global::Autodesk.Max.IMtl mtl)
  {
    return NativeMethods.IPFActionListMaterialHolder_SetMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mtl));
  }
  public virtual unsafe int MaterialPriority
  {
    get
    {
      return NativeMethods.IPFActionListMaterialHolder_get_MaterialPriority(this.unmanaged());
    }
  }
  public virtual unsafe int StreamDepth
  {
    get
    {
      return NativeMethods.IPFActionListMaterialHolder_get_StreamDepth(this.unmanaged());
    }
    set
    {
      NativeMethods.IPFActionListMaterialHolder_set_StreamDepth(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read wraps the native table in a new non-owning INodeTab, so disposing the result does
  /// not delete the native table; UpStreamMaterialActionLists works the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINodeTab UpStreamActionLists
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.INodeTab(NativeMethods.IPFActionListMaterialHolder_get_UpStreamActionLists(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IINodeTab UpStreamMaterialActionLists
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.INodeTab(NativeMethods.IPFActionListMaterialHolder_get_UpStreamMaterialActionLists(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Writes the flag that IsVisited reads back; nothing on the managed side resets it.
  /// </summary>
  public virtual unsafe void SetVisited(bool visited)
  {
    NativeMethods.IPFActionListMaterialHolder_SetVisited(this.unmanaged(), visited);
  }
  public virtual unsafe bool IsVisited
  {
    get
    {
      return NativeMethods.IPFActionListMaterialHolder_get_IsVisited(this.unmanaged());
    }
  }
  public virtual unsafe int SortOrder
  {
    get
    {
      return NativeMethods.IPFActionListMaterialHolder_get_SortOrder(this.unmanaged());
    }
    set
    {
      NativeMethods.IPFActionListMaterialHolder_set_SortOrder(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns a bool, while UpdateMaterials and UpdateMaterialsDownstream return an int; doReport
  /// passes through unchanged to each.
  /// </summary>
  public virtual unsafe bool UpdateMaterial(bool doReport)
  {
    return NativeMethods.IPFActionListMaterialHolder_UpdateMaterial(this.unmanaged(), doReport);
  }
  public virtual unsafe int UpdateMaterials(bool doReport)
  {
    return NativeMethods.IPFActionListMaterialHolder_UpdateMaterials(this.unmanaged(), doReport);
  }
  public virtual unsafe int UpdateMaterialsDownstream(bool doReport)
  {
    return NativeMethods.IPFActionListMaterialHolder_UpdateMaterialsDownstream(this.unmanaged(), doReport);
  }
}
}

/*
 * Exposes the CAT parent object: rig loading and saving, name, units, mode and colour settings,
 * bone lookup by address, rig node and layer controller collections, root node handling and
 * filling an HIK definition. Each member calls its NativeMethods counterpart with
 * this.unmanaged(). Matrix3, Control and INodeTab results are wrapped in new non-owning wrappers,
 * and the other results come back already converted. FillHIKDefinition links this class to
 * HIKDefinition: the caller's definition is converted with HIKDefinition.__ConvertToUnmanaged and
 * handed to the native call, so the bone properties read afterwards show what the native side
 * holds.
 */
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class ICATParent
{
  public virtual unsafe global::Autodesk.Max.IINode LoadRig(string filename)
  {
    return NativeMethods.ICATParent_LoadRig(this.unmanaged(), filename);
  }
  public virtual unsafe bool SaveRig(string filename)
  {
    return NativeMethods.ICATParent_SaveRig(this.unmanaged(), filename);
  }
  public virtual unsafe string CATName
  {
    get
    {
      return NativeMethods.ICATParent_get_CATName(this.unmanaged());
    }
    set
    {
      NativeMethods.ICATParent_set_CATName(this.unmanaged(), value);
    }
  }
  public virtual unsafe float CATUnits
  {
    get
    {
      return NativeMethods.ICATParent_get_CATUnits(this.unmanaged());
    }
    set
    {
      NativeMethods.ICATParent_set_CATUnits(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.CatAPI.CATMode CATMode
  {
    get
    {
      return NativeMethods.ICATParent_get_CATMode(this.unmanaged());
    }
    set
    {
      NativeMethods.ICATParent_set_CATMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.CatAPI.CATColourMode ColourMode
  {
    get
    {
      return NativeMethods.ICATParent_get_ColourMode(this.unmanaged());
    }
    set
    {
      NativeMethods.ICATParent_set_ColourMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// LengthAxis is a plain int passed in both directions, with no range check in this wrapper.
  /// </summary>
  public virtual unsafe int LengthAxis
  {
    get
    {
      return NativeMethods.ICATParent_get_LengthAxis(this.unmanaged());
    }
    set
    {
      NativeMethods.ICATParent_set_LengthAxis(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each call returns a new non-owning Matrix3 wrapper around the native result for time t.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 ApproxCharacterTransform(int t)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ICATParent_ApproxCharacterTransform(this.unmanaged(), t), false);
  }
  public virtual unsafe bool AddHub
  {
    get
    {
      return NativeMethods.ICATParent_get_AddHub(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl RootIHub
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.ICATParent_get_RootIHub(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The address string is passed exactly as given. INodeControl.BoneAddress and the BoneAddress
  /// property below both return strings.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetBoneByAddress(string address)
  {
    return NativeMethods.ICATParent_GetBoneByAddress(this.unmanaged(), address);
  }
  public virtual unsafe string BoneAddress
  {
    get
    {
      return NativeMethods.ICATParent_get_BoneAddress(this.unmanaged());
    }
  }
  public virtual unsafe void UpdateUserProps()
  {
    NativeMethods.ICATParent_UpdateUserProps(this.unmanaged());
  }
  public virtual unsafe int Version
  {
    get
    {
      return NativeMethods.ICATParent_get_Version(this.unmanaged());
    }
  }
  public virtual unsafe int BuildNumber
  {
    get
    {
      return NativeMethods.ICATParent_get_BuildNumber(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.ICATParent_get_Node(this.unmanaged());
    }
  }
  /// <summary>
  /// A new non-owning INodeTab is built on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINodeTab CATRigNodes
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.INodeTab(NativeMethods.ICATParent_get_CATRigNodes(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Unlike CATRigNodes, this typed ITab comes straight from NativeMethods, and no wrapper is built
  /// here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> CATRigLayerCtrls
  {
    get
    {
      return NativeMethods.ICATParent_get_CATRigLayerCtrls(this.unmanaged());
    }
  }
  /// <summary>
  /// AddRootNode, RootNode and RemoveRootNode are separate native calls, and RootNode is never
  /// cached. Read it again after adding or removing a root node.
  /// </summary>
  public virtual unsafe void AddRootNode()
  {
    NativeMethods.ICATParent_AddRootNode(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IINode RootNode
  {
    get
    {
      return NativeMethods.ICATParent_get_RootNode(this.unmanaged());
    }
  }
  public virtual unsafe void RemoveRootNode()
  {
    NativeMethods.ICATParent_RemoveRootNode(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.CatAPI.IILayerRoot LayerRoot
  {
    get
    {
      return NativeMethods.ICATParent_get_LayerRoot(this.unmanaged());
    }
  }
  /// <summary>
  /// The caller's definition is handed over through HIKDefinition.__ConvertToUnmanaged, and the
  /// native bool result is returned as it is.
  /// </summary>
  public virtual unsafe bool FillHIKDefinition(global::Autodesk.Max.CatAPI.IHIKDefinition definition)
  {
    return NativeMethods.ICATParent_FillHIKDefinition(this.unmanaged(), global::Autodesk.Max.CatAPI.Wrappers.HIKDefinition.__ConvertToUnmanaged(definition));
  }
}
}

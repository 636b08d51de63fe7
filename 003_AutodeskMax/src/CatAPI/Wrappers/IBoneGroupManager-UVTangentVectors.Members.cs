/*
 * Wraps three native objects: a bone group manager that counts bones and hands out per-bone node
 * controls, the node control itself, and a pair of UV tangent vectors. Every member calls a
 * NativeMethods entry point with this.unmanaged(). Control, Matrix3, Point3 and BitArray results
 * are wrapped in a new wrapper with the owning flag false, while node and CAT interface results
 * come back from NativeMethods already typed. Setters convert their arguments with the matching
 * __ConvertToUnmanaged helper. The manager and the node control point at each other:
 * GetBoneINodeControl yields an IINodeControl, and its Manager property yields an
 * IIBoneGroupManager.
 */
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class IBoneGroupManager
{
  /// <summary>
  /// NumBones is writable, so assigning it changes the bone count on the native side. Read it again
  /// rather than keeping an old value, because nothing is stored here.
  /// </summary>
  public virtual unsafe int NumBones
  {
    get
    {
      return NativeMethods.IBoneGroupManager_get_NumBones(this.unmanaged());
    }
    set
    {
      NativeMethods.IBoneGroupManager_set_NumBones(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The index i goes to native code without any bounds check against NumBones.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.CatAPI.IINodeControl GetBoneINodeControl(int i)
  {
    return NativeMethods.IBoneGroupManager_GetBoneINodeControl(this.unmanaged(), i);
  }
}
}
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class INodeControl
{
  public virtual unsafe global::Autodesk.Max.CatAPI.IIBoneGroupManager Manager
  {
    get
    {
      return NativeMethods.INodeControl_get_Manager(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.INodeControl_get_Node(this.unmanaged());
    }
  }
  /// <summary>
  /// This is a read-only count that pairs with GetArbBone, whose index is likewise forwarded
  /// without a bounds check.
  /// </summary>
  public virtual unsafe int NumArbBones
  {
    get
    {
      return NativeMethods.INodeControl_get_NumArbBones(this.unmanaged());
    }
  }
  /// <summary>
  /// bAsNewGroup goes straight to native code, and the new bone comes back as an IINodeControl
  /// rather than as a node.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.CatAPI.IINodeControl AddArbBone(bool bAsNewGroup)
  {
    return NativeMethods.INodeControl_AddArbBone(this.unmanaged(), bAsNewGroup);
  }
  public virtual unsafe global::Autodesk.Max.CatAPI.IINodeControl GetArbBone(int i)
  {
    return NativeMethods.INodeControl_GetArbBone(this.unmanaged(), i);
  }
  /// <summary>
  /// Unlike AddArbBone, this yields a controller: the native pointer is placed in a new Control
  /// with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl CreateArbBoneController(bool bAsNewGroup)
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.INodeControl_CreateArbBoneController(this.unmanaged(), bAsNewGroup), false);
  }
  /// <summary>
  /// The result is wrapped the same way as CreateArbBoneController's. NumLayerFloats below is the
  /// matching count.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl CreateLayerFloat()
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.INodeControl_CreateLayerFloat(this.unmanaged()), false);
  }
  public virtual unsafe int NumLayerFloats
  {
    get
    {
      return NativeMethods.INodeControl_get_NumLayerFloats(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read allocates a new Control wrapper, so two reads give different managed objects even
  /// when they wrap the same native controller, and a reference comparison between them is false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl LayerTrans
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.INodeControl_get_LayerTrans(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The getter wraps the native matrix in a non-owning Matrix3. The setter converts the given
  /// IMatrix3 with Matrix3.__ConvertToUnmanaged before the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 SetupMatrix
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.INodeControl_get_SetupMatrix(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.INodeControl_set_SetupMatrix(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// BoneDimensions is read-only. Each read builds a new non-owning Point3 around the native value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 BoneDimensions
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.INodeControl_get_BoneDimensions(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The string comes straight from NativeMethods. ICATParent.GetBoneByAddress takes an address
  /// string as its lookup key.
  /// </summary>
  public virtual unsafe string BoneAddress
  {
    get
    {
      return NativeMethods.INodeControl_get_BoneAddress(this.unmanaged());
    }
  }
  public virtual unsafe bool SetupStretchy
  {
    get
    {
      return NativeMethods.INodeControl_get_SetupStretchy(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeControl_set_SetupStretchy(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AnimationStretchy
  {
    get
    {
      return NativeMethods.INodeControl_get_AnimationStretchy(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeControl_set_AnimationStretchy(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool EffectHierarchy
  {
    get
    {
      return NativeMethods.INodeControl_get_EffectHierarchy(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeControl_set_EffectHierarchy(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseSetupController
  {
    get
    {
      return NativeMethods.INodeControl_get_UseSetupController(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeControl_set_UseSetupController(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns a new non-owning BitArray wrapper. The setter takes a whole IBitArray and
  /// converts it with BitArray.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray SetupModeLocks
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.INodeControl_get_SetupModeLocks(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.INodeControl_set_SetupModeLocks(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// AnimationLocks uses the same get and set pattern as SetupModeLocks, against its own native
  /// entry points.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray AnimationLocks
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.INodeControl_get_AnimationLocks(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.INodeControl_set_AnimationLocks(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool RelativeToSetupMode
  {
    get
    {
      return NativeMethods.INodeControl_get_RelativeToSetupMode(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeControl_set_RelativeToSetupMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// SetupModeInheritance and AnimModeInheritance below follow the same BitArray wrap-on-get and
  /// convert-on-set pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray SetupModeInheritance
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.INodeControl_get_SetupModeInheritance(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.INodeControl_set_SetupModeInheritance(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray AnimModeInheritance
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.INodeControl_get_AnimModeInheritance(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.INodeControl_set_AnimModeInheritance(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The setter converts through INode.__ConvertToUnmanaged, like the HIKDefinition bone slots.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode MirrorBone
  {
    get
    {
      return NativeMethods.INodeControl_get_MirrorBone(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeControl_set_MirrorBone(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class UVTangentVectors
{
  /// <summary>
  /// TangentU is an explicit interface implementation, so it can only be reached through an
  /// IUVTangentVectors reference, whereas TangentV is public and virtual. Both wrap the native
  /// value in a new non-owning Point3 on get.
  /// </summary>
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IUVTangentVectors.TangentU
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.UVTangentVectors_get_TangentU(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.UVTangentVectors_set_TangentU(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 TangentV
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.UVTangentVectors_get_TangentV(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.UVTangentVectors_set_TangentV(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
}
}

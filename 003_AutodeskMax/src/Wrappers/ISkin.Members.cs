/*
 * Extends the ISkin wrapper with skin-deformer queries: bone counts and bones by index in a plain
 * and a flat form, bone names and properties, initial and current bone transforms, bone end
 * points, the selected bone, the reference frame and the DQBlending switch. Every member hands the
 * wrapped pointer and its arguments, with wrapper arguments converted to native pointers, to the
 * matching NativeMethods entry point.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISkin
{
  /// <summary>
  /// The matrix goes in as a pointer to an existing Matrix3 instead of being returned, and the
  /// native int result comes back unchanged, as in GetSkinInitTM.
  /// </summary>
  public virtual unsafe int GetBoneInitTM(global::Autodesk.Max.IINode pNode, global::Autodesk.Max.IMatrix3 InitTM, bool bObjOffset)
  {
    return NativeMethods.ISkin_GetBoneInitTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(InitTM), bObjOffset);
  }
  public virtual unsafe int GetSkinInitTM(global::Autodesk.Max.IINode pNode, global::Autodesk.Max.IMatrix3 InitTM, bool bObjOffset)
  {
    return NativeMethods.ISkin_GetSkinInitTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(InitTM), bObjOffset);
  }
  public virtual unsafe int NumBones
  {
    get
    {
      return NativeMethods.ISkin_get_NumBones(this.unmanaged());
    }
  }
  /// <summary>
  /// idx is not checked against NumBones here, and the node comes back without a wrapper being
  /// built.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetBone(int idx)
  {
    return NativeMethods.ISkin_GetBone(this.unmanaged(), idx);
  }
  public virtual unsafe uint GetBoneProperty(int idx)
  {
    return NativeMethods.ISkin_GetBoneProperty(this.unmanaged(), idx);
  }
  /// <summary>
  /// The context is wrapped in a new ISkinContextData with false as its ownership argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IISkinContextData GetContextInterface(global::Autodesk.Max.IINode pNode)
  {
    return new global::Autodesk.Max.Wrappers.ISkinContextData(NativeMethods.ISkin_GetContextInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode)), false);
  }
  public virtual unsafe string GetBoneName(int index)
  {
    return NativeMethods.ISkin_GetBoneName(this.unmanaged(), index);
  }
  public virtual unsafe int SelectedBone
  {
    get
    {
      return NativeMethods.ISkin_get_SelectedBone(this.unmanaged());
    }
  }
  public virtual unsafe void UpdateGizmoList()
  {
    NativeMethods.ISkin_UpdateGizmoList(this.unmanaged());
  }
  /// <summary>
  /// Both points are passed as native pointers to existing Point3 objects; nothing is returned.
  /// </summary>
  public virtual unsafe void GetEndPoints(int id, global::Autodesk.Max.IPoint3 l1, global::Autodesk.Max.IPoint3 l2)
  {
    NativeMethods.ISkin_GetEndPoints(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(l1), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(l2));
  }
  /// <summary>
  /// Each call builds a new Matrix3 wrapper over the returned pointer, with false as its ownership
  /// argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetBoneTm(int id)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ISkin_GetBoneTm(this.unmanaged(), id), false);
  }
  /// <summary>
  /// idx goes through unchecked, as in GetBone.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetBoneFlat(int idx)
  {
    return NativeMethods.ISkin_GetBoneFlat(this.unmanaged(), idx);
  }
  public virtual unsafe int NumBonesFlat
  {
    get
    {
      return NativeMethods.ISkin_get_NumBonesFlat(this.unmanaged());
    }
  }
  public virtual unsafe int RefFrame
  {
    get
    {
      return NativeMethods.ISkin_get_RefFrame(this.unmanaged());
    }
  }
  public virtual unsafe bool DQBlending
  {
    get
    {
      return NativeMethods.ISkin_get_DQBlending(this.unmanaged());
    }
    set
    {
      NativeMethods.ISkin_set_DQBlending(this.unmanaged(), value);
    }
  }
}
}

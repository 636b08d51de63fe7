/*
 * Wraps a native skin modifier, keeping its pointer in the modifier base and reading it back as a
 * skin pointer. Per-vertex queries take a vertex index plus a bone index within that vertex. The
 * overloads with a bool usedList instead take a single index, alongside that flag. Bones come back
 * either raw from NativeMethods (the IINode forms) or as new non-owning IGameNode wrappers, and
 * matrix queries hand native code the caller's own matrix object.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameSkin : global::Autodesk.Max.Wrappers.IGameModifier, IUnmanagedContainerIGameSkin, global::Autodesk.Max.IIGameSkin
{
  unsafe public IGameSkin(global::IGameSkin *unmanaged, bool owning) : base((global::IGameModifier*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Valid because the constructor only accepts a skin pointer before passing it up as a modifier
  /// pointer.
  /// </summary>
  unsafe public new virtual global::IGameSkin *unmanaged()
  {
    return (global::IGameSkin*)base.unmanaged();
  }
  unsafe public static global::IGameSkin *__ConvertToUnmanaged(global::Autodesk.Max.IIGameSkin managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameSkin)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameSkin();
  }
  unsafe public virtual global::IGameSkin *unmanagedIGameSkin()
  {
    return this.unmanaged();
  }
  public virtual unsafe int NumOfSkinnedVerts
  {
    get
    {
      return NativeMethods.IGameSkin_get_NumOfSkinnedVerts(this.unmanaged());
    }
  }
  /// <summary>
  /// vertexIndex goes to native code unchecked; NumOfSkinnedVerts is the matching count.
  /// </summary>
  public virtual unsafe int GetNumberOfBones(int vertexIndex)
  {
    return NativeMethods.IGameSkin_GetNumberOfBones(this.unmanaged(), vertexIndex);
  }
  public virtual unsafe float GetWeight(int vertexIndex, int boneIndex)
  {
    return NativeMethods.IGameSkin_GetWeight(this.unmanaged(), vertexIndex, boneIndex);
  }
  public virtual unsafe global::Autodesk.Max.IINode GetBone(int vertexIndex, int boneIndex)
  {
    return NativeMethods.IGameSkin_GetBone(this.unmanaged(), vertexIndex, boneIndex);
  }
  public virtual unsafe global::Autodesk.Max.IIGameNode GetIGameBone(int vertexIndex, int boneIndex)
  {
    return new global::Autodesk.Max.Wrappers.IGameNode(NativeMethods.IGameSkin_GetIGameBone(this.unmanaged(), vertexIndex, boneIndex), false);
  }
  public virtual unsafe int GetBoneID(int vertexIndex, int boneIndex)
  {
    return NativeMethods.IGameSkin_GetBoneID(this.unmanaged(), vertexIndex, boneIndex);
  }
  public virtual unsafe global::Autodesk.Max.IGameSkin.VertexType GetVertexType(int vertexIndex)
  {
    return NativeMethods.IGameSkin_GetVertexType(this.unmanaged(), vertexIndex);
  }
  public virtual unsafe global::Autodesk.Max.IGameSkin.SkinType SkinType
  {
    get
    {
      return NativeMethods.IGameSkin_get_SkinType(this.unmanaged());
    }
  }
  /// <summary>
  /// Both the bone and intMat are converted to native pointers, so native code receives the
  /// caller's matrix object itself, and the bool is the native result. A null boneNode becomes a
  /// null pointer.
  /// </summary>
  public virtual unsafe bool GetInitBoneTM(global::Autodesk.Max.IIGameNode boneNode, global::Autodesk.Max.IGMatrix intMat)
  {
    return NativeMethods.IGameSkin_GetInitBoneTM(this.unmanaged(), global::Autodesk.Max.Wrappers.IGameNode.__ConvertToUnmanaged(boneNode), global::Autodesk.Max.Wrappers.GMatrix.__ConvertToUnmanaged(intMat));
  }
  public virtual unsafe bool GetInitBoneTM(global::Autodesk.Max.IINode boneNode, global::Autodesk.Max.IGMatrix intMat)
  {
    return NativeMethods.IGameSkin_GetInitBoneTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(boneNode), global::Autodesk.Max.Wrappers.GMatrix.__ConvertToUnmanaged(intMat));
  }
  /// <summary>
  /// Returns nothing, so intMat, passed as its native pointer, is the only argument through which
  /// native code can hand back a matrix.
  /// </summary>
  public virtual unsafe void GetInitSkinTM(global::Autodesk.Max.IGMatrix intMat)
  {
    NativeMethods.IGameSkin_GetInitSkinTM(this.unmanaged(), global::Autodesk.Max.Wrappers.GMatrix.__ConvertToUnmanaged(intMat));
  }
  public virtual unsafe int TotalBoneCount
  {
    get
    {
      return NativeMethods.IGameSkin_get_TotalBoneCount(this.unmanaged());
    }
  }
  public virtual unsafe int TotalSkinBoneCount
  {
    get
    {
      return NativeMethods.IGameSkin_get_TotalSkinBoneCount(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameMesh InitialPose
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameMesh(NativeMethods.IGameSkin_get_InitialPose(this.unmanaged()), false);
    }
  }
  public virtual unsafe int GetBoneIndex(global::Autodesk.Max.IIGameNode boneNode, bool usedList)
  {
    return NativeMethods.IGameSkin_GetBoneIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.IGameNode.__ConvertToUnmanaged(boneNode), usedList);
  }
  /// <summary>
  /// This overload is chosen when the bone is a raw max node, which is converted with INode's
  /// converter instead of IGameNode's.
  /// </summary>
  public virtual unsafe int GetBoneIndex(global::Autodesk.Max.IINode boneNode, bool usedList)
  {
    return NativeMethods.IGameSkin_GetBoneIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(boneNode), usedList);
  }
  /// <summary>
  /// Overload resolution decides between this and GetIGameBone(int, int). GetIGameBone(3, true)
  /// lands here, while GetIGameBone(3, 1) lands on the vertex-and-bone form, because int does not
  /// convert to bool.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGameNode GetIGameBone(int index, bool usedList)
  {
    return new global::Autodesk.Max.Wrappers.IGameNode(NativeMethods.IGameSkin_GetIGameBone(this.unmanaged(), index, usedList), false);
  }
  /// <summary>
  /// Same rule as for GetIGameBone: GetBone(2, false) binds here, and GetBone(2, 0) binds to the
  /// vertex-and-bone form.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetBone(int index, bool usedList)
  {
    return NativeMethods.IGameSkin_GetBone(this.unmanaged(), index, usedList);
  }
}
}

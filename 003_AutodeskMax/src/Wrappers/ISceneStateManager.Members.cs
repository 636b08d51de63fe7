/*
 * Forwards named scene-state operations to a native ISceneStateManager. Capture, restore, delete,
 * rename and parts lookup address a state by name. GetSceneState addresses it by int index,
 * SceneStateCount gives the count, and FindSceneState maps a name to an int. Each change reports
 * success as the native bool.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISceneStateManager
{
  public virtual unsafe int SceneStateCount
  {
    get
    {
      return NativeMethods.ISceneStateManager_get_SceneStateCount(this.unmanaged());
    }
  }
  public virtual unsafe string GetSceneState(int index)
  {
    return NativeMethods.ISceneStateManager_GetSceneState(this.unmanaged(), index);
  }
  public virtual unsafe int FindSceneState(string name)
  {
    return NativeMethods.ISceneStateManager_FindSceneState(this.unmanaged(), name);
  }
  public virtual unsafe bool CaptureState(string name)
  {
    return NativeMethods.ISceneStateManager_CaptureState(this.unmanaged(), name);
  }
  /// <summary>
  /// The overloads taking an IBitArray pass the parts selection converted by
  /// BitArray.__ConvertToUnmanaged, while the name-only overloads pass none.
  /// </summary>
  public virtual unsafe bool CaptureState(string name, global::Autodesk.Max.IBitArray parts)
  {
    return NativeMethods.ISceneStateManager_CaptureState(this.unmanaged(), name, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(parts));
  }
  public virtual unsafe bool RestoreState(string name)
  {
    return NativeMethods.ISceneStateManager_RestoreState(this.unmanaged(), name);
  }
  public virtual unsafe bool RestoreState(string name, global::Autodesk.Max.IBitArray parts)
  {
    return NativeMethods.ISceneStateManager_RestoreState(this.unmanaged(), name, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(parts));
  }
  public virtual unsafe bool DeleteState(string name)
  {
    return NativeMethods.ISceneStateManager_DeleteState(this.unmanaged(), name);
  }
  public virtual unsafe bool RenameState(string oldName, string newName)
  {
    return NativeMethods.ISceneStateManager_RenameState(this.unmanaged(), oldName, newName);
  }
  /// <summary>
  /// Each call wraps the returned bit array in a new BitArray built with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray GetSceneStateParts(string name)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.ISceneStateManager_GetSceneStateParts(this.unmanaged(), name), false);
  }
  public virtual unsafe void DoManageDialog()
  {
    NativeMethods.ISceneStateManager_DoManageDialog(this.unmanaged());
  }
  /// <summary>
  /// assetEnum is converted to its native form, and flags pass through untouched.
  /// </summary>
  public virtual unsafe void EnumAuxFiles(global::Autodesk.Max.IAssetEnumCallback assetEnum, uint flags)
  {
    NativeMethods.ISceneStateManager_EnumAuxFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(assetEnum), flags);
  }
}
}

/*
 * Drives a native scene-effect manager from managed code. Materials are stored as scene effects
 * under an effect type; they are then counted, fetched and removed by an index paired with that
 * type, or all reset at once. Graphics windows are converted to unmanaged form for the initialize,
 * start and end calls. The pass count, current pass, active pass type and validity are read back
 * as plain values. Each member forwards to NativeMethods with this wrapper's unmanaged pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDxSceneManager
{
  /// <summary>
  /// Stores one material together with its effect type and pass count. The material is converted to
  /// unmanaged form, and numberOfPasses is not checked here.
  /// </summary>
  public virtual unsafe void StoreSceneEffect(global::Autodesk.Max.IMtl dxMtl, global::Autodesk.Max.IDxSceneManager.DXEffectType effectType, int numberOfPasses)
  {
    NativeMethods.IDxSceneManager_StoreSceneEffect(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(dxMtl), effectType, numberOfPasses);
  }
  /// <summary>
  /// Unlike the single-material overload, this one hands the table to NativeMethods as it is,
  /// without __ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void StoreSceneEffect(global::Autodesk.Max.ITab<global::Autodesk.Max.IMtl> dxMtl)
  {
    NativeMethods.IDxSceneManager_StoreSceneEffect(this.unmanaged(), dxMtl);
  }
  public virtual unsafe int GetNumberOfSceneEffects(global::Autodesk.Max.IDxSceneManager.DXEffectType effectType)
  {
    return NativeMethods.IDxSceneManager_GetNumberOfSceneEffects(this.unmanaged(), effectType);
  }
  /// <summary>
  /// The index is paired with an effect type, the same way GetNumberOfSceneEffects counts per type.
  /// It is passed on without a range check, as it is in RemoveSceneEffect.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl GetSceneEffect(int index, global::Autodesk.Max.IDxSceneManager.DXEffectType effectType)
  {
    return NativeMethods.IDxSceneManager_GetSceneEffect(this.unmanaged(), index, effectType);
  }
  public virtual unsafe void ResetSceneEffects()
  {
    NativeMethods.IDxSceneManager_ResetSceneEffects(this.unmanaged());
  }
  public virtual unsafe void RemoveSceneEffect(int index, global::Autodesk.Max.IDxSceneManager.DXEffectType effectType)
  {
    NativeMethods.IDxSceneManager_RemoveSceneEffect(this.unmanaged(), index, effectType);
  }
  public virtual unsafe void StartScene(global::Autodesk.Max.IGraphicsWindow gw)
  {
    NativeMethods.IDxSceneManager_StartScene(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw));
  }
  public virtual unsafe void EndScene(global::Autodesk.Max.IGraphicsWindow gw)
  {
    NativeMethods.IDxSceneManager_EndScene(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw));
  }
  public virtual unsafe void EnableDebugMode(bool onOff, string outputPath, string namePrefix)
  {
    NativeMethods.IDxSceneManager_EnableDebugMode(this.unmanaged(), onOff, outputPath, namePrefix);
  }
  /// <summary>
  /// The callback is converted to its unmanaged form and passed along with the on/off state.
  /// </summary>
  public virtual unsafe void EnableSceneTraversal(bool state, global::Autodesk.Max.IIValidateNodeCallback proc)
  {
    NativeMethods.IDxSceneManager_EnableSceneTraversal(this.unmanaged(), state, global::Autodesk.Max.Wrappers.IValidateNodeCallback.__ConvertToUnmanaged(proc));
  }
  public virtual unsafe global::Autodesk.Max.IIDxSceneTransformManager TransformManager
  {
    get
    {
      // Each read wraps the returned pointer in a new non-owning wrapper.
      return new global::Autodesk.Max.Wrappers.IDxSceneTransformManager(NativeMethods.IDxSceneManager_get_TransformManager(this.unmanaged()), false);
    }
  }
  public virtual unsafe void SceneInitialize(global::Autodesk.Max.IGraphicsWindow gw)
  {
    NativeMethods.IDxSceneManager_SceneInitialize(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw));
  }
  public virtual unsafe int NumberOfPasses
  {
    get
    {
      return NativeMethods.IDxSceneManager_get_NumberOfPasses(this.unmanaged());
    }
  }
  public virtual unsafe int CurrentPassNumber
  {
    get
    {
      return NativeMethods.IDxSceneManager_get_CurrentPassNumber(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IDxSceneManager.DXPassType ActivePassType
  {
    get
    {
      return NativeMethods.IDxSceneManager_get_ActivePassType(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSceneEffectValid
  {
    get
    {
      return NativeMethods.IDxSceneManager_get_IsSceneEffectValid(this.unmanaged());
    }
  }
}
}

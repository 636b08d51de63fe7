/*
 * Reads and writes the wrapped node's GI settings: exclusion and role flags, meshing options,
 * refine step counts, mesh size, regather and illumination storage, by-layer control and the ray
 * multiplier. Every reading is a read-only GIGet property and every write a separate GISet method,
 * and each makes one NativeMethods call on the wrapped pointer. No value is checked or cached
 * here, so a set followed by the matching get goes to native code both times.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeGIProperties
{
  /// <summary>
  /// source is converted through this class's own __ConvertToUnmanaged; the copy itself happens in
  /// native code.
  /// </summary>
  public virtual unsafe void CopyGIPropertiesFrom(global::Autodesk.Max.IINodeGIProperties source)
  {
    NativeMethods.INodeGIProperties_CopyGIPropertiesFrom(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeGIProperties.__ConvertToUnmanaged(source));
  }
  /// <summary>
  /// GIGetIsExcluded pairs with GISetIsExcluded just below; the same get-property, set-method split
  /// holds for every setting in this file.
  /// </summary>
  public virtual unsafe bool GIGetIsExcluded
  {
    get
    {
      return NativeMethods.INodeGIProperties_get_GIGetIsExcluded(this.unmanaged());
    }
  }
  public virtual unsafe void GISetIsExcluded(bool isExcluded)
  {
    NativeMethods.INodeGIProperties_GISetIsExcluded(this.unmanaged(), isExcluded);
  }
  public virtual unsafe bool GIGetIsOccluder
  {
    get
    {
      return NativeMethods.INodeGIProperties_get_GIGetIsOccluder(this.unmanaged());
    }
  }
  public virtual unsafe bool GIGetIsReceiver
  {
    get
    {
      return NativeMethods.INodeGIProperties_get_GIGetIsReceiver(this.unmanaged());
    }
  }
  public virtual unsafe bool GIGetIsDiffuse
  {
    get
    {
      return NativeMethods.INodeGIProperties_get_GIGetIsDiffuse(this.unmanaged());
    }
  }
  public virtual unsafe bool GIGetIsSpecular
  {
    get
    {
      return NativeMethods.INodeGIProperties_get_GIGetIsSpecular(this.unmanaged());
    }
  }
  public virtual unsafe bool GIGetUseGlobalMeshSettings
  {
    get
    {
      return NativeMethods.INodeGIProperties_get_GIGetUseGlobalMeshSettings(this.unmanaged());
    }
  }
  public virtual unsafe bool GIGetMeshingEnabled
  {
    get
    {
      return NativeMethods.INodeGIProperties_get_GIGetMeshingEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// Step counts are ushort, ranging from 0 to 65535, so a caller holding an int must cast, and an
  /// unchecked cast of 70000 wraps to 4464.
  /// </summary>
  public virtual unsafe ushort GIGetNbRefineSteps
  {
    get
    {
      return NativeMethods.INodeGIProperties_get_GIGetNbRefineSteps(this.unmanaged());
    }
  }
  /// <summary>
  /// This count has its own setter, GISetNbRefineStepsDone, so managed code can write it as well as
  /// read it.
  /// </summary>
  public virtual unsafe ushort GIGetNbRefineStepsDone
  {
    get
    {
      return NativeMethods.INodeGIProperties_get_GIGetNbRefineStepsDone(this.unmanaged());
    }
  }
  /// <summary>
  /// Mesh size is a float passed through unchanged, with no sign or zero check here.
  /// </summary>
  public virtual unsafe float GIGetMeshSize
  {
    get
    {
      return NativeMethods.INodeGIProperties_get_GIGetMeshSize(this.unmanaged());
    }
  }
  /// <summary>
  /// The setters from here on write straight to native state without validation.
  /// </summary>
  public virtual unsafe void GISetIsOccluder(bool isOccluder)
  {
    NativeMethods.INodeGIProperties_GISetIsOccluder(this.unmanaged(), isOccluder);
  }
  public virtual unsafe void GISetIsReceiver(bool isReceiver)
  {
    NativeMethods.INodeGIProperties_GISetIsReceiver(this.unmanaged(), isReceiver);
  }
  public virtual unsafe void GISetIsDiffuse(bool isDiffuseReflective)
  {
    NativeMethods.INodeGIProperties_GISetIsDiffuse(this.unmanaged(), isDiffuseReflective);
  }
  public virtual unsafe void GISetIsSpecular(bool isSpecular)
  {
    NativeMethods.INodeGIProperties_GISetIsSpecular(this.unmanaged(), isSpecular);
  }
  public virtual unsafe void GISetUseGlobalMeshSettings(bool globalMeshing)
  {
    NativeMethods.INodeGIProperties_GISetUseGlobalMeshSettings(this.unmanaged(), globalMeshing);
  }
  public virtual unsafe void GISetMeshingEnabled(bool meshingEnabled)
  {
    NativeMethods.INodeGIProperties_GISetMeshingEnabled(this.unmanaged(), meshingEnabled);
  }
  /// <summary>
  /// Same ushort range as the getter, 0 to 65535.
  /// </summary>
  public virtual unsafe void GISetNbRefineSteps(ushort nbRefineSteps)
  {
    NativeMethods.INodeGIProperties_GISetNbRefineSteps(this.unmanaged(), nbRefineSteps);
  }
  public virtual unsafe void GISetNbRefineStepsDone(ushort nbRefineStepsDone)
  {
    NativeMethods.INodeGIProperties_GISetNbRefineStepsDone(this.unmanaged(), nbRefineStepsDone);
  }
  public virtual unsafe void GISetMeshSize(float size)
  {
    NativeMethods.INodeGIProperties_GISetMeshSize(this.unmanaged(), size);
  }
  /// <summary>
  /// The regather, store-illumination, by-layer and ray-multiplier settings below follow the same
  /// get-property, set-method pattern.
  /// </summary>
  public virtual unsafe bool GIGetIsExcludedFromRegather
  {
    get
    {
      return NativeMethods.INodeGIProperties_get_GIGetIsExcludedFromRegather(this.unmanaged());
    }
  }
  public virtual unsafe void GISetIsExcludedFromRegather(bool isExcluded)
  {
    NativeMethods.INodeGIProperties_GISetIsExcludedFromRegather(this.unmanaged(), isExcluded);
  }
  public virtual unsafe bool GIGetStoreIllumToMesh
  {
    get
    {
      return NativeMethods.INodeGIProperties_get_GIGetStoreIllumToMesh(this.unmanaged());
    }
  }
  public virtual unsafe void GISetStoreIllumToMesh(bool storeIllum)
  {
    NativeMethods.INodeGIProperties_GISetStoreIllumToMesh(this.unmanaged(), storeIllum);
  }
  public virtual unsafe bool GIGetByLayer
  {
    get
    {
      return NativeMethods.INodeGIProperties_get_GIGetByLayer(this.unmanaged());
    }
  }
  public virtual unsafe void GISetByLayer(bool byLayer)
  {
    NativeMethods.INodeGIProperties_GISetByLayer(this.unmanaged(), byLayer);
  }
  /// <summary>
  /// The ray multiplier is a float forwarded unchanged in both directions.
  /// </summary>
  public virtual unsafe float GIGetRayMult
  {
    get
    {
      return NativeMethods.INodeGIProperties_get_GIGetRayMult(this.unmanaged());
    }
  }
  public virtual unsafe void GISetRayMult(float rayMult)
  {
    NativeMethods.INodeGIProperties_GISetRayMult(this.unmanaged(), rayMult);
  }
}
}

/*
 * Exposes one brush preset: its ID, the Apply and Fetch calls, and its parameter sets for each
 * context. A context is reached either by index or by class ID, and GetContextID and
 * GetContextIndex map between the two.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBrushPreset
{
  public virtual unsafe int PresetID
  {
    get
    {
      return NativeMethods.IBrushPreset_get_PresetID(this.unmanaged());
    }
  }
  public virtual unsafe void Apply()
  {
    NativeMethods.IBrushPreset_Apply(this.unmanaged());
  }
  public virtual unsafe void Fetch()
  {
    NativeMethods.IBrushPreset_Fetch(this.unmanaged());
  }
  /// <summary>
  /// Builds a new IBrushPresetParams wrapper on each call, marked as not owning the returned
  /// pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIBrushPresetParams GetParams(global::Autodesk.Max.IClass_ID contextID)
  {
    return new global::Autodesk.Max.Wrappers.IBrushPresetParams(NativeMethods.IBrushPreset_GetParams(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(contextID)), false);
  }
  public virtual unsafe int NumContexts
  {
    get
    {
      return NativeMethods.IBrushPreset_get_NumContexts(this.unmanaged());
    }
  }
  /// <summary>
  /// Likewise returns a fresh, non-owning Class_ID wrapper on every call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID GetContextID(int contextIndex)
  {
    return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.IBrushPreset_GetContextID(this.unmanaged(), contextIndex), false);
  }
  public virtual unsafe int GetContextIndex(global::Autodesk.Max.IClass_ID contextID)
  {
    return NativeMethods.IBrushPreset_GetContextIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(contextID));
  }
}
}

/*
 * Wraps one set of brush preset parameters for a context: ID and index lookups, per-parameter
 * values as FPValue, the ApplyParams and FetchParams calls, and the link to its parent preset.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBrushPresetParams
{
  public virtual unsafe global::Autodesk.Max.IClass_ID ContextID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.IBrushPresetParams_get_ContextID(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ApplyParams()
  {
    NativeMethods.IBrushPresetParams_ApplyParams(this.unmanaged());
  }
  public virtual unsafe void FetchParams()
  {
    NativeMethods.IBrushPresetParams_FetchParams(this.unmanaged());
  }
  public virtual unsafe int NumParams
  {
    get
    {
      return NativeMethods.IBrushPresetParams_get_NumParams(this.unmanaged());
    }
  }
  /// <summary>
  /// Index and ID are different spaces: paramIndex is a position, and the returned ID is what the
  /// value accessors expect.
  /// </summary>
  public virtual unsafe int GetParamID(int paramIndex)
  {
    return NativeMethods.IBrushPresetParams_GetParamID(this.unmanaged(), paramIndex);
  }
  public virtual unsafe int GetParamIndex(int paramID)
  {
    return NativeMethods.IBrushPresetParams_GetParamIndex(this.unmanaged(), paramID);
  }
  /// <summary>
  /// Each call wraps the native result in a new FPValue that does not own it. SetParamValue instead
  /// converts the given value with FPValue.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPValue GetParamValue(int paramID)
  {
    return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.IBrushPresetParams_GetParamValue(this.unmanaged(), paramID), false);
  }
  public virtual unsafe void SetParamValue(int paramID, global::Autodesk.Max.IFPValue val)
  {
    NativeMethods.IBrushPresetParams_SetParamValue(this.unmanaged(), paramID, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(val));
  }
  public virtual unsafe global::Autodesk.Max.IFPValue GetDisplayParamValue(int paramID)
  {
    return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.IBrushPresetParams_GetDisplayParamValue(this.unmanaged(), paramID), false);
  }
  /// <summary>
  /// The parent preset is converted with IBrushPreset.__ConvertToUnmanaged before the native call.
  /// </summary>
  public virtual unsafe void SetParent(global::Autodesk.Max.IIBrushPreset parent)
  {
    NativeMethods.IBrushPresetParams_SetParent(this.unmanaged(), global::Autodesk.Max.Wrappers.IBrushPreset.__ConvertToUnmanaged(parent));
  }
}
}

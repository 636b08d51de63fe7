/*
 * Central registry for brush presets. It registers and unregisters contexts, looks them up by
 * class ID or index, and tracks which contexts are active. It also creates, deletes and enumerates
 * presets, holds the active preset, and reads or writes configuration. Every call forwards to
 * native code through unmanaged(). Objects come back as new wrappers that do not own their
 * pointers, and arguments go in through each wrapper's __ConvertToUnmanaged. Equals compares
 * native addresses rather than managed identity.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBrushPresetMgr
{
  public virtual unsafe void RegisterContext(global::Autodesk.Max.IIBrushPresetContext context)
  {
    NativeMethods.IBrushPresetMgr_RegisterContext(this.unmanaged(), global::Autodesk.Max.Wrappers.IBrushPresetContext.__ConvertToUnmanaged(context));
  }
  public virtual unsafe void UnRegisterContext(global::Autodesk.Max.IIBrushPresetContext context)
  {
    NativeMethods.IBrushPresetMgr_UnRegisterContext(this.unmanaged(), global::Autodesk.Max.Wrappers.IBrushPresetContext.__ConvertToUnmanaged(context));
  }
  /// <summary>
  /// Each call builds a new IBrushPresetContext wrapper, so two lookups of the same ID give
  /// different managed objects even when they wrap the same pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIBrushPresetContext GetContext(global::Autodesk.Max.IClass_ID contextID)
  {
    return new global::Autodesk.Max.Wrappers.IBrushPresetContext(NativeMethods.IBrushPresetMgr_GetContext(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(contextID)), false);
  }
  public virtual unsafe int NumContexts
  {
    get
    {
      return NativeMethods.IBrushPresetMgr_get_NumContexts(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID GetContextID(int contextIndex)
  {
    return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.IBrushPresetMgr_GetContextID(this.unmanaged(), contextIndex), false);
  }
  public virtual unsafe int GetContextIndex(global::Autodesk.Max.IClass_ID contextID)
  {
    return NativeMethods.IBrushPresetMgr_GetContextIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(contextID));
  }
  /// <summary>
  /// BeginContext, EndContext and IsContextActive each take the context's class ID, and their
  /// results are returned unchanged.
  /// </summary>
  public virtual unsafe int BeginContext(global::Autodesk.Max.IClass_ID contextID)
  {
    return NativeMethods.IBrushPresetMgr_BeginContext(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(contextID));
  }
  public virtual unsafe int EndContext(global::Autodesk.Max.IClass_ID contextID)
  {
    return NativeMethods.IBrushPresetMgr_EndContext(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(contextID));
  }
  public virtual unsafe bool IsContextActive(global::Autodesk.Max.IClass_ID contextID)
  {
    return NativeMethods.IBrushPresetMgr_IsContextActive(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(contextID));
  }
  /// <summary>
  /// Looks a preset up by ID, not by index; use GetPresetID to turn an index into an ID first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIBrushPreset GetPreset(int presetID)
  {
    return new global::Autodesk.Max.Wrappers.IBrushPreset(NativeMethods.IBrushPresetMgr_GetPreset(this.unmanaged(), presetID), false);
  }
  /// <summary>
  /// The new preset comes back in a wrapper marked owning false, and it can later be passed to
  /// DeletePreset.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIBrushPreset CreatePreset()
  {
    return new global::Autodesk.Max.Wrappers.IBrushPreset(NativeMethods.IBrushPresetMgr_CreatePreset(this.unmanaged()), false);
  }
  public virtual unsafe void DeletePreset(global::Autodesk.Max.IIBrushPreset preset)
  {
    NativeMethods.IBrushPresetMgr_DeletePreset(this.unmanaged(), global::Autodesk.Max.Wrappers.IBrushPreset.__ConvertToUnmanaged(preset));
  }
  public virtual unsafe int NumPresets
  {
    get
    {
      return NativeMethods.IBrushPresetMgr_get_NumPresets(this.unmanaged());
    }
  }
  public virtual unsafe int GetPresetID(int presetIndex)
  {
    return NativeMethods.IBrushPresetMgr_GetPresetID(this.unmanaged(), presetIndex);
  }
  public virtual unsafe int GetPresetIndex(int presetID)
  {
    return NativeMethods.IBrushPresetMgr_GetPresetIndex(this.unmanaged(), presetID);
  }
  public virtual unsafe int ActivePreset
  {
    get
    {
      return NativeMethods.IBrushPresetMgr_get_ActivePreset(this.unmanaged());
    }
    set
    {
      NativeMethods.IBrushPresetMgr_set_ActivePreset(this.unmanaged(), value);
    }
  }
  public virtual unsafe void OnContextUpdated(global::Autodesk.Max.IClass_ID contextID)
  {
    NativeMethods.IBrushPresetMgr_OnContextUpdated(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(contextID));
  }
  public virtual unsafe int ReadConfig(string cfg)
  {
    return NativeMethods.IBrushPresetMgr_ReadConfig(this.unmanaged(), cfg);
  }
  public virtual unsafe int WriteConfig(string cfg)
  {
    return NativeMethods.IBrushPresetMgr_WriteConfig(this.unmanaged(), cfg);
  }
  /// <summary>
  /// Null gives false. Otherwise this wrapper's native address is compared with that of other's
  /// Implementation. If that Implementation is not an INativeObject, the ?. yields null and the
  /// result is false. For example, two distinct wrappers around the same pointer compare equal.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}

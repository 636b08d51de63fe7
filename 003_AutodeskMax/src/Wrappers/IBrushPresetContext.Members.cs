/*
 * Describes one brush preset context: its class ID and name, the plugin class it belongs to, and
 * the parameters it defines. Parameters carry both an ID and an index, and GetParamID and
 * GetParamIndex convert between them. A separate display list has its own index space through
 * GetDisplayParamID and GetDisplayParamIndex. Name, type and flag queries take the parameter ID,
 * not the index. CreateParams and DeleteParams hand parameter sets out and back.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBrushPresetContext
{
  /// <summary>
  /// A new non-owning Class_ID wrapper is made on every read, so repeated reads give distinct
  /// managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ContextID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.IBrushPresetContext_get_ContextID(this.unmanaged()), false);
    }
  }
  public virtual unsafe string ContextName
  {
    get
    {
      return NativeMethods.IBrushPresetContext_get_ContextName(this.unmanaged());
    }
  }
  /// <summary>
  /// The returned wrapper is created with owning false; DeleteParams passes the same set back to
  /// the native context.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIBrushPresetParams CreateParams()
  {
    return new global::Autodesk.Max.Wrappers.IBrushPresetParams(NativeMethods.IBrushPresetContext_CreateParams(this.unmanaged()), false);
  }
  public virtual unsafe void DeleteParams(global::Autodesk.Max.IIBrushPresetParams params_)
  {
    NativeMethods.IBrushPresetContext_DeleteParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IBrushPresetParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int NumParams
  {
    get
    {
      return NativeMethods.IBrushPresetContext_get_NumParams(this.unmanaged());
    }
  }
  public virtual unsafe int GetParamID(int paramIndex)
  {
    return NativeMethods.IBrushPresetContext_GetParamID(this.unmanaged(), paramIndex);
  }
  /// <summary>
  /// Maps a parameter ID to its position; that position can then be used as the index for
  /// GetParamID.
  /// </summary>
  public virtual unsafe int GetParamIndex(int paramID)
  {
    return NativeMethods.IBrushPresetContext_GetParamIndex(this.unmanaged(), paramID);
  }
  public virtual unsafe string GetParamName(int paramID)
  {
    return NativeMethods.IBrushPresetContext_GetParamName(this.unmanaged(), paramID);
  }
  public virtual unsafe global::Autodesk.Max.ParamType2 GetParamType(int paramID)
  {
    return NativeMethods.IBrushPresetContext_GetParamType(this.unmanaged(), paramID);
  }
  public virtual unsafe int NumDisplayParams
  {
    get
    {
      return NativeMethods.IBrushPresetContext_get_NumDisplayParams(this.unmanaged());
    }
  }
  /// <summary>
  /// displayIndex is a position in the display list, a separate index space from the paramIndex
  /// used by GetParamID.
  /// </summary>
  public virtual unsafe int GetDisplayParamID(int displayIndex)
  {
    return NativeMethods.IBrushPresetContext_GetDisplayParamID(this.unmanaged(), displayIndex);
  }
  public virtual unsafe int GetDisplayParamIndex(int paramID)
  {
    return NativeMethods.IBrushPresetContext_GetDisplayParamIndex(this.unmanaged(), paramID);
  }
  public virtual unsafe string GetDisplayParamName(int paramID)
  {
    return NativeMethods.IBrushPresetContext_GetDisplayParamName(this.unmanaged(), paramID);
  }
  public virtual unsafe bool IsDisplayParam(int paramID)
  {
    return NativeMethods.IBrushPresetContext_IsDisplayParam(this.unmanaged(), paramID);
  }
  public virtual unsafe bool IsTransientParam(int paramID)
  {
    return NativeMethods.IBrushPresetContext_IsTransientParam(this.unmanaged(), paramID);
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID PluginClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.IBrushPresetContext_get_PluginClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID PluginSuperClassID
  {
    get
    {
      return NativeMethods.IBrushPresetContext_get_PluginSuperClassID(this.unmanaged());
    }
  }
}
}

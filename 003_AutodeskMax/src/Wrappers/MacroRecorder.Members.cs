/*
 * Exposes a native macro recorder to managed code: every method and property passes the wrapped
 * pointer from unmanaged() to a matching NativeMethods entry and hands back that entry's result
 * unchanged. Before the call, each wrapper class's static __ConvertToUnmanaged turns managed
 * wrapper arguments into native pointers. Nothing is validated or cached on the managed side, so
 * argument checks, the order of calls and the recorder's state are all held by the native object.
 */
namespace Autodesk.Max.Wrappers
{
partial class MacroRecorder
{
  /// <summary>
  /// The bool is the native call's return value. No managed state records that a creation has
  /// begun, so the wrapper itself imposes no pairing with later calls.
  /// </summary>
  public virtual unsafe bool BeginCreate(global::Autodesk.Max.IClassDesc cd, int flags)
  {
    return NativeMethods.MacroRecorder_BeginCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cd), flags);
  }
  public virtual unsafe void SetNodeTM(global::Autodesk.Max.IINode n, global::Autodesk.Max.IMatrix3 m)
  {
    NativeMethods.MacroRecorder_SetNodeTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// The type byte and the params array are forwarded together without inspection. Nothing here
  /// checks that the array's contents match type, so the caller must keep them consistent for the
  /// native call.
  /// </summary>
  public virtual unsafe void ParamBlockSetValue(global::Autodesk.Max.IParamBlock pb, int i, byte type, params object[] param3)
  {
    NativeMethods.MacroRecorder_ParamBlockSetValue(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlock.__ConvertToUnmanaged(pb), i, type, param3);
  }
  /// <summary>
  /// Forwards the same way as ParamBlockSetValue, with tabIndex passed through beside the parameter
  /// index i.
  /// </summary>
  public virtual unsafe void ParamBlock2SetValue(global::Autodesk.Max.IIParamBlock2 pb, int i, int tabIndex, byte type, params object[] param4)
  {
    NativeMethods.MacroRecorder_ParamBlock2SetValue(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), i, tabIndex, type, param4);
  }
  public virtual unsafe void ParamBlock2SetCount(global::Autodesk.Max.IIParamBlock2 pb, int i, int n)
  {
    NativeMethods.MacroRecorder_ParamBlock2SetCount(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), i, n);
  }
  /// <summary>
  /// As with the value setters, type and param3 go through untouched, aimed at the converted
  /// ReferenceTarget.
  /// </summary>
  public virtual unsafe void SetProperty(global::Autodesk.Max.IReferenceTarget targ, string prop_name, byte type, params object[] param3)
  {
    NativeMethods.MacroRecorder_SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(targ), prop_name, type, param3);
  }
  public virtual unsafe void SetCopy(global::Autodesk.Max.IReferenceTarget to_copy)
  {
    NativeMethods.MacroRecorder_SetCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(to_copy));
  }
  public virtual unsafe void SetSelProperty(string prop_name, byte type, params object[] param2)
  {
    NativeMethods.MacroRecorder_SetSelProperty(this.unmanaged(), prop_name, type, param2);
  }
  /// <summary>
  /// arg_count and keyarg_count are forwarded beside param3. Nothing here checks that the array
  /// length equals their sum, so keeping them in agreement is the caller's job.
  /// </summary>
  public virtual unsafe void FunctionCall(string op_name, int arg_count, int keyarg_count, params object[] param3)
  {
    NativeMethods.MacroRecorder_FunctionCall(this.unmanaged(), op_name, arg_count, keyarg_count, param3);
  }
  public virtual unsafe void ScriptString(string s)
  {
    NativeMethods.MacroRecorder_ScriptString(this.unmanaged(), s);
  }
  public virtual unsafe void Assign(string var_name, byte type, params object[] param2)
  {
    NativeMethods.MacroRecorder_Assign(this.unmanaged(), var_name, type, param2);
  }
  /// <summary>
  /// This overload takes no variable name and calls the separate native Assign entry that takes
  /// only the type and the values.
  /// </summary>
  public virtual unsafe void Assign(byte type, params object[] param1)
  {
    NativeMethods.MacroRecorder_Assign(this.unmanaged(), type, param1);
  }
  public virtual unsafe void OpAssign(string op, byte type, params object[] param2)
  {
    NativeMethods.MacroRecorder_OpAssign(this.unmanaged(), op, type, param2);
  }
  /// <summary>
  /// count is passed beside the params array with no check that it matches the array length.
  /// </summary>
  public virtual unsafe void OperandSequence(int count, byte type, params object[] param2)
  {
    NativeMethods.MacroRecorder_OperandSequence(this.unmanaged(), count, type, param2);
  }
  /// <summary>
  /// A read-only property whose getter makes a native call on every read. The value is never
  /// cached, so two reads can differ if native state changes in between.
  /// </summary>
  public virtual unsafe bool BeginSelectNode
  {
    get
    {
      return NativeMethods.MacroRecorder_get_BeginSelectNode(this.unmanaged());
    }
  }
  public virtual unsafe void Select(global::Autodesk.Max.IINode param0)
  {
    NativeMethods.MacroRecorder_Select(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(param0));
  }
  public virtual unsafe void DeSelect(global::Autodesk.Max.IINode param0)
  {
    NativeMethods.MacroRecorder_DeSelect(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(param0));
  }
  public virtual unsafe void MAXCommand(int com)
  {
    NativeMethods.MacroRecorder_MAXCommand(this.unmanaged(), com);
  }
  public virtual unsafe void AddComment(string str)
  {
    NativeMethods.MacroRecorder_AddComment(this.unmanaged(), str);
  }
  public virtual unsafe void Cancel()
  {
    NativeMethods.MacroRecorder_Cancel(this.unmanaged());
  }
  public virtual unsafe void EmitScript()
  {
    NativeMethods.MacroRecorder_EmitScript(this.unmanaged());
  }
  /// <summary>
  /// The native string result is returned as is, and the index i is not range-checked here.
  /// </summary>
  public virtual unsafe string GetSubMtlPropName(global::Autodesk.Max.IMtl m, int i)
  {
    return NativeMethods.MacroRecorder_GetSubMtlPropName(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(m), i);
  }
  public virtual unsafe string GetSubTexmapPropName(global::Autodesk.Max.IReferenceTarget m, int i)
  {
    return NativeMethods.MacroRecorder_GetSubTexmapPropName(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(m), i);
  }
  /// <summary>
  /// Enable and Disable keep no managed state. The Enabled property below queries the native flag
  /// on each read instead of tracking these calls.
  /// </summary>
  public virtual unsafe void Enable()
  {
    NativeMethods.MacroRecorder_Enable(this.unmanaged());
  }
  public virtual unsafe void Disable()
  {
    NativeMethods.MacroRecorder_Disable(this.unmanaged());
  }
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.MacroRecorder_get_Enabled(this.unmanaged());
    }
  }
  /// <summary>
  /// Each property in this group reads and writes straight through native getters and setters. A
  /// value set here is visible to any other wrapper over the same native recorder, and each read
  /// queries the current native setting.
  /// </summary>
  public virtual unsafe bool MasterEnable
  {
    get
    {
      return NativeMethods.MacroRecorder_get_MasterEnable(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroRecorder_set_MasterEnable(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowCommandPanelSwitch
  {
    get
    {
      return NativeMethods.MacroRecorder_get_ShowCommandPanelSwitch(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroRecorder_set_ShowCommandPanelSwitch(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowToolSelections
  {
    get
    {
      return NativeMethods.MacroRecorder_get_ShowToolSelections(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroRecorder_set_ShowToolSelections(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowMenuSelections
  {
    get
    {
      return NativeMethods.MacroRecorder_get_ShowMenuSelections(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroRecorder_set_ShowMenuSelections(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool EmitAbsoluteSceneNames
  {
    get
    {
      return NativeMethods.MacroRecorder_get_EmitAbsoluteSceneNames(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroRecorder_set_EmitAbsoluteSceneNames(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool EmitAbsoluteSubObjects
  {
    get
    {
      return NativeMethods.MacroRecorder_get_EmitAbsoluteSubObjects(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroRecorder_set_EmitAbsoluteSubObjects(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool EmitAbsoluteTransforms
  {
    get
    {
      return NativeMethods.MacroRecorder_get_EmitAbsoluteTransforms(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroRecorder_set_EmitAbsoluteTransforms(this.unmanaged(), value);
    }
  }
}
}

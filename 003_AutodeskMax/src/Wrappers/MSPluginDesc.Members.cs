/*
 * Gives managed access to a native MSPluginDesc. Every member except Equals passes
 * this.unmanaged() to a matching NativeMethods function and returns what that function gives back.
 * Managed wrapper arguments are first turned into native pointers by the __ConvertToUnmanaged
 * helper of their wrapper type. Results are either returned as given or placed in a fresh wrapper
 * built with owning false, so reading a member never hands the native object's lifetime to the
 * caller. No field is kept on the managed side, so each read goes back to the native object, and
 * Equals compares native pointers rather than wrapper identity.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginDesc
{
  /// <summary>
  /// The getter builds a new MSPlugin wrapper on every read, with owning false, so two reads give
  /// two distinct managed objects; compare them with Equals, not by reference. The setter passes
  /// the native pointer that MSPlugin.__ConvertToUnmanaged gets from the given value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMSPlugin Plugin
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MSPlugin(NativeMethods.MSPluginDesc_get_Plugin(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginDesc_set_Plugin(this.unmanaged(), global::Autodesk.Max.Wrappers.MSPlugin.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Unlike Plugin, the getter builds no wrapper here and returns the NativeMethods result as it
  /// comes. The setter still converts the value with ReferenceTarget.__ConvertToUnmanaged before
  /// passing it on.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget BaseObj
  {
    get
    {
      return NativeMethods.MSPluginDesc_get_BaseObj(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginDesc_set_BaseObj(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The name string goes to the native lookup unchanged. The returned pointer is placed in a new
  /// non-owning ParamBlockDesc2 with no managed null check, so callers who need to detect a failed
  /// lookup must inspect the wrapper itself.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 GetParamBlockDescByName(string name)
  {
    return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.MSPluginDesc_GetParamBlockDescByName(this.unmanaged(), name), false);
  }
  /// <summary>
  /// pb is passed by ref, so the native side can replace the caller's variable; owner is converted
  /// to its native pointer first, and the short result is returned unchanged.
  /// </summary>
  public virtual unsafe short LastNotifyParamID(global::Autodesk.Max.IReferenceMaker owner, ref global::Autodesk.Max.IIParamBlock2 pb)
  {
    return NativeMethods.MSPluginDesc_LastNotifyParamID(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), ref pb);
  }
  /// <summary>
  /// Returns the object from NativeMethods without wrapping it; loading is passed through
  /// unchanged.
  /// </summary>
  public virtual unsafe object Create(bool loading)
  {
    return NativeMethods.MSPluginDesc_Create(this.unmanaged(), loading);
  }
  /// <summary>
  /// EndCreate and OkToCreate below follow the same pattern: i is converted with
  /// Interface.__ConvertToUnmanaged, and the native bool is returned unchanged.
  /// </summary>
  public virtual unsafe bool BeginCreate(global::Autodesk.Max.IInterface i)
  {
    return NativeMethods.MSPluginDesc_BeginCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(i));
  }
  public virtual unsafe bool EndCreate(global::Autodesk.Max.IInterface i)
  {
    return NativeMethods.MSPluginDesc_EndCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(i));
  }
  public virtual unsafe bool OkToCreate(global::Autodesk.Max.IInterface i)
  {
    return NativeMethods.MSPluginDesc_OkToCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(i));
  }
  public virtual unsafe bool ClassParams
  {
    get
    {
      return NativeMethods.MSPluginDesc_get_ClassParams(this.unmanaged());
    }
  }
  /// <summary>
  /// The window handle goes to native code as a raw IntPtr, with no managed check that it is valid.
  /// </summary>
  public virtual unsafe void EditClassParams(global::System.IntPtr hParent)
  {
    NativeMethods.MSPluginDesc_EditClassParams(this.unmanaged(), hParent);
  }
  public virtual unsafe void ResetClassParams(bool fileReset)
  {
    NativeMethods.MSPluginDesc_ResetClassParams(this.unmanaged(), fileReset);
  }
  public virtual unsafe int NumActionTables
  {
    get
    {
      return NativeMethods.MSPluginDesc_get_NumActionTables(this.unmanaged());
    }
  }
  /// <summary>
  /// i is not checked against NumActionTables here, and the result is returned as NativeMethods
  /// gives it, with no wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionTable GetActionTable(int i)
  {
    return NativeMethods.MSPluginDesc_GetActionTable(this.unmanaged(), i);
  }
  public virtual unsafe bool IsManipulator
  {
    get
    {
      return NativeMethods.MSPluginDesc_get_IsManipulator(this.unmanaged());
    }
  }
  public virtual unsafe bool CanManipulate(global::Autodesk.Max.IReferenceTarget hTarget)
  {
    return NativeMethods.MSPluginDesc_CanManipulate(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget));
  }
  public virtual unsafe bool CanManipulateNode(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.MSPluginDesc_CanManipulateNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// There are two overloads. This one passes both the target and the node pointer, and the one
  /// below passes only the node. Both call NativeMethods.MSPluginDesc_CreateManipulator and return
  /// its result unwrapped.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IManipulator CreateManipulator(global::Autodesk.Max.IReferenceTarget hTarget, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.MSPluginDesc_CreateManipulator(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe global::Autodesk.Max.IManipulator CreateManipulator(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.MSPluginDesc_CreateManipulator(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe bool NeedsToSave
  {
    get
    {
      return NativeMethods.MSPluginDesc_get_NeedsToSave(this.unmanaged());
    }
  }
  /// <summary>
  /// Save and Load each convert their stream argument to a native pointer and hand back the native
  /// IOResult unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.MSPluginDesc_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.MSPluginDesc_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe int NumParamBlockDescs
  {
    get
    {
      return NativeMethods.MSPluginDesc_get_NumParamBlockDescs(this.unmanaged());
    }
  }
  /// <summary>
  /// i is not checked against NumParamBlockDescs here. Each call wraps the result in a new
  /// non-owning ParamBlockDesc2, so calling GetParamBlockDesc(0) twice gives two separate managed
  /// objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 GetParamBlockDesc(int i)
  {
    return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.MSPluginDesc_GetParamBlockDesc(this.unmanaged(), i), false);
  }
  /// <summary>
  /// The short id goes to the native lookup unchanged, and the result is wrapped the same way as in
  /// GetParamBlockDesc.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 GetParamBlockDescByID(short id)
  {
    return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.MSPluginDesc_GetParamBlockDescByID(this.unmanaged(), id), false);
  }
  public virtual unsafe void AddParamBlockDesc(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    NativeMethods.MSPluginDesc_AddParamBlockDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd));
  }
  /// <summary>
  /// All four object arguments are converted to native pointers, and flags passes through as a raw
  /// uint. EndEditParams below takes the same set of arguments.
  /// </summary>
  public virtual unsafe void BeginEditParams(global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.IReferenceMaker obj, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.MSPluginDesc_BeginEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(obj), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  public virtual unsafe void EndEditParams(global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.IReferenceMaker obj, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.MSPluginDesc_EndEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(obj), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  public virtual unsafe void InvalidateUI(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    NativeMethods.MSPluginDesc_InvalidateUI(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd));
  }
  public virtual unsafe int NumParamMaps
  {
    get
    {
      return NativeMethods.MSPluginDesc_get_NumParamMaps(this.unmanaged());
    }
  }
  /// <summary>
  /// There are two overloads, one by index and one by descriptor. Both build a new non-owning
  /// IParamMap2 wrapper around the native result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamMap2 GetParamMap(int i)
  {
    return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.MSPluginDesc_GetParamMap(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IIParamMap2 GetParamMap(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.MSPluginDesc_GetParamMap(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd)), false);
  }
  /// <summary>
  /// proc is converted with ParamMap2UserDlgProc.__ConvertToUnmanaged. GetUserDlgProc later builds
  /// a new wrapper rather than returning this managed object, so a reference comparison with the
  /// proc passed in here is false.
  /// </summary>
  public virtual unsafe bool SetUserDlgProc(global::Autodesk.Max.IParamBlockDesc2 pbd, global::Autodesk.Max.IParamMap2UserDlgProc proc)
  {
    return NativeMethods.MSPluginDesc_SetUserDlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd), global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(proc));
  }
  public virtual unsafe global::Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    return new global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc(NativeMethods.MSPluginDesc_GetUserDlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd)), false);
  }
  /// <summary>
  /// bkColor and hDC pass through as given, and only rect is converted to a native pointer.
  /// </summary>
  public virtual unsafe bool DrawRepresentation(global::System.Drawing.Color bkColor, global::System.IntPtr hDC, global::Autodesk.Max.IBox2 rect)
  {
    return NativeMethods.MSPluginDesc_DrawRepresentation(this.unmanaged(), bkColor, hDC, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect));
  }
  public virtual unsafe int NumInterfaces
  {
    get
    {
      return NativeMethods.MSPluginDesc_get_NumInterfaces(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call builds a new non-owning FPInterface around the native result for index i, and the
  /// index is not checked against NumInterfaces here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPInterface GetInterfaceAt(int i)
  {
    return new global::Autodesk.Max.Wrappers.FPInterface(NativeMethods.MSPluginDesc_GetInterfaceAt(this.unmanaged(), i), false);
  }
  /// <summary>
  /// This is an explicit IClassDesc implementation, reachable only through an IClassDesc reference.
  /// On the class itself, GetInterface resolves to the public string overload below.
  /// </summary>
  unsafe global::Autodesk.Max.IFPInterface global::Autodesk.Max.IClassDesc.GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.FPInterface(NativeMethods.MSPluginDesc_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  public virtual unsafe global::Autodesk.Max.IFPInterface GetInterface(string name)
  {
    return new global::Autodesk.Max.Wrappers.FPInterface(NativeMethods.MSPluginDesc_GetInterface(this.unmanaged(), name), false);
  }
  public virtual unsafe void AddInterface(global::Autodesk.Max.IFPInterface fpi)
  {
    NativeMethods.MSPluginDesc_AddInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(fpi));
  }
  public virtual unsafe void ClearInterfaces()
  {
    NativeMethods.MSPluginDesc_ClearInterfaces(this.unmanaged());
  }
  /// <summary>
  /// cmd and the three UIntPtr arguments go to native code untouched, and the IntPtr result is
  /// returned as is.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.MSPluginDesc_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
  public virtual unsafe bool IsPublic
  {
    get
    {
      return NativeMethods.MSPluginDesc_get_IsPublic(this.unmanaged());
    }
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.MSPluginDesc_get_ClassName(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.MSPluginDesc_get_SuperClassID(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read wraps the native result in a new non-owning Class_ID; SubClassID below does the
  /// same.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.MSPluginDesc_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe string Category
  {
    get
    {
      return NativeMethods.MSPluginDesc_get_Category(this.unmanaged());
    }
  }
  public virtual unsafe uint InitialRollupPageState
  {
    get
    {
      return NativeMethods.MSPluginDesc_get_InitialRollupPageState(this.unmanaged());
    }
  }
  public virtual unsafe bool UseOnlyInternalNameForMAXScriptExposure
  {
    get
    {
      return NativeMethods.MSPluginDesc_get_UseOnlyInternalNameForMAXScriptExposure(this.unmanaged());
    }
  }
  public virtual unsafe void MakeAutoParamBlocks(global::Autodesk.Max.IReferenceMaker owner)
  {
    NativeMethods.MSPluginDesc_MakeAutoParamBlocks(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner));
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID SubClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.MSPluginDesc_get_SubClassID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// A null other returns false. Otherwise other is cast through object to IImplementable, a cast
  /// that throws if other does not implement it. Its Implementation is then tried as INativeObject,
  /// and the null-conditional gives null instead of throwing when that fails. For example, two
  /// wrappers over the same native MSPluginDesc are unequal by reference but equal here, because
  /// their NativePointer values match.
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

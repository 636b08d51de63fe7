/*
 * Forwards each member of the ClassDesc part of this partial class to a matching NativeMethods
 * entry point, passing the native pointer from unmanaged() as the first argument. Managed
 * interface arguments are turned into native pointers through the static __ConvertToUnmanaged
 * helper of the matching wrapper type. Results come back either straight from NativeMethods or
 * inside a fresh wrapper built with owning set to false. No state is kept on the managed side, so
 * every read goes to the native object and reflects its current values. Count properties pair with
 * indexed getters, such as NumParamBlockDescs with GetParamBlockDesc.
 */
namespace Autodesk.Max.Wrappers
{
partial class ClassDesc
{
  /// <summary>
  /// Returns the native result typed as object; the wrapper adds nothing of its own, and the
  /// loading flag is passed through unchanged.
  /// </summary>
  public virtual unsafe object Create(bool loading)
  {
    return NativeMethods.ClassDesc_Create(this.unmanaged(), loading);
  }
  public virtual unsafe bool BeginCreate(global::Autodesk.Max.IInterface i)
  {
    // The interface wrapper is reduced to its native pointer before the call, the same conversion
    // used for every wrapped argument in this class, and the bool result is handed back as-is.
    return NativeMethods.ClassDesc_BeginCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(i));
  }
  public virtual unsafe bool EndCreate(global::Autodesk.Max.IInterface i)
  {
    return NativeMethods.ClassDesc_EndCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(i));
  }
  public virtual unsafe bool OkToCreate(global::Autodesk.Max.IInterface i)
  {
    return NativeMethods.ClassDesc_OkToCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(i));
  }
  public virtual unsafe bool ClassParams
  {
    get
    {
      return NativeMethods.ClassDesc_get_ClassParams(this.unmanaged());
    }
  }
  /// <summary>
  /// hParent is a raw window handle that is passed through untouched; the wrapper neither checks it
  /// nor takes ownership of it.
  /// </summary>
  public virtual unsafe void EditClassParams(global::System.IntPtr hParent)
  {
    NativeMethods.ClassDesc_EditClassParams(this.unmanaged(), hParent);
  }
  public virtual unsafe void ResetClassParams(bool fileReset)
  {
    NativeMethods.ClassDesc_ResetClassParams(this.unmanaged(), fileReset);
  }
  public virtual unsafe int NumActionTables
  {
    get
    {
      return NativeMethods.ClassDesc_get_NumActionTables(this.unmanaged());
    }
  }
  /// <summary>
  /// The index is passed to native code without any check here; pair it with NumActionTables, for
  /// example indexes 0 through 2 when that property reports 3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionTable GetActionTable(int i)
  {
    return NativeMethods.ClassDesc_GetActionTable(this.unmanaged(), i);
  }
  public virtual unsafe bool IsManipulator
  {
    get
    {
      return NativeMethods.ClassDesc_get_IsManipulator(this.unmanaged());
    }
  }
  public virtual unsafe bool CanManipulate(global::Autodesk.Max.IReferenceTarget hTarget)
  {
    return NativeMethods.ClassDesc_CanManipulate(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget));
  }
  public virtual unsafe bool CanManipulateNode(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.ClassDesc_CanManipulateNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// The two CreateManipulator overloads share one NativeMethods name and differ only in whether a
  /// reference target is sent along with the node; each converts its arguments before the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IManipulator CreateManipulator(global::Autodesk.Max.IReferenceTarget hTarget, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.ClassDesc_CreateManipulator(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe global::Autodesk.Max.IManipulator CreateManipulator(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.ClassDesc_CreateManipulator(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe bool NeedsToSave
  {
    get
    {
      return NativeMethods.ClassDesc_get_NeedsToSave(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    // Save and Load return the native IOResult unchanged, and the wrapper raises no exception of
    // its own for a failing result.
    return NativeMethods.ClassDesc_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.ClassDesc_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe int NumParamBlockDescs
  {
    get
    {
      return NativeMethods.ClassDesc_get_NumParamBlockDescs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 GetParamBlockDesc(int i)
  {
    // A new wrapper is built on every call with owning set to false, so disposing it never deletes
    // the descriptor. If the native call yields a null pointer, the caller still gets a non-null
    // wrapper object.
    return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.ClassDesc_GetParamBlockDesc(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 GetParamBlockDescByID(short id)
  {
    // Looks the descriptor up by its short id instead of by position; the result is wrapped in the
    // same non-owning way as GetParamBlockDesc.
    return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.ClassDesc_GetParamBlockDescByID(this.unmanaged(), id), false);
  }
  public virtual unsafe void AddParamBlockDesc(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    NativeMethods.ClassDesc_AddParamBlockDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd));
  }
  public virtual unsafe void BeginEditParams(global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.IReferenceMaker obj, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    // BeginEditParams and EndEditParams take the same four arguments, and flags travels as a raw
    // uint with no checking in the wrapper.
    NativeMethods.ClassDesc_BeginEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(obj), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  public virtual unsafe void EndEditParams(global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.IReferenceMaker obj, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.ClassDesc_EndEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(obj), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  public virtual unsafe void InvalidateUI(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    NativeMethods.ClassDesc_InvalidateUI(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd));
  }
  public virtual unsafe int NumParamMaps
  {
    get
    {
      return NativeMethods.ClassDesc_get_NumParamMaps(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamMap2 GetParamMap(int i)
  {
    // GetParamMap has an index overload and a descriptor overload that reach the native map by
    // different keys; both return a fresh non-owning wrapper.
    return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.ClassDesc_GetParamMap(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IIParamMap2 GetParamMap(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.ClassDesc_GetParamMap(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd)), false);
  }
  public virtual unsafe bool SetUserDlgProc(global::Autodesk.Max.IParamBlockDesc2 pbd, global::Autodesk.Max.IParamMap2UserDlgProc proc)
  {
    return NativeMethods.ClassDesc_SetUserDlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd), global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(proc));
  }
  public virtual unsafe global::Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    return new global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc(NativeMethods.ClassDesc_GetUserDlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd)), false);
  }
  public virtual unsafe bool DrawRepresentation(global::System.Drawing.Color bkColor, global::System.IntPtr hDC, global::Autodesk.Max.IBox2 rect)
  {
    // bkColor is passed as the managed Color value and hDC as a raw device context handle; only
    // rect is converted to a native pointer.
    return NativeMethods.ClassDesc_DrawRepresentation(this.unmanaged(), bkColor, hDC, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect));
  }
  public virtual unsafe int NumInterfaces
  {
    get
    {
      return NativeMethods.ClassDesc_get_NumInterfaces(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPInterface GetInterfaceAt(int i)
  {
    // Like the other indexed getters, i goes through unchecked and pairs with NumInterfaces; the
    // lookups by Interface_ID or by name return the same kind of non-owning wrapper.
    return new global::Autodesk.Max.Wrappers.FPInterface(NativeMethods.ClassDesc_GetInterfaceAt(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IFPInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.FPInterface(NativeMethods.ClassDesc_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  public virtual unsafe global::Autodesk.Max.IFPInterface GetInterface(string name)
  {
    return new global::Autodesk.Max.Wrappers.FPInterface(NativeMethods.ClassDesc_GetInterface(this.unmanaged(), name), false);
  }
  public virtual unsafe void AddInterface(global::Autodesk.Max.IFPInterface fpi)
  {
    NativeMethods.ClassDesc_AddInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(fpi));
  }
  public virtual unsafe void ClearInterfaces()
  {
    NativeMethods.ClassDesc_ClearInterfaces(this.unmanaged());
  }
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    // cmd and the three pointer-sized arguments are forwarded as they are, and the pointer-sized
    // result comes back unchanged; the wrapper gives them no meaning of its own.
    return NativeMethods.ClassDesc_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
  public virtual unsafe bool IsPublic
  {
    get
    {
      return NativeMethods.ClassDesc_get_IsPublic(this.unmanaged());
    }
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.ClassDesc_get_ClassName(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.ClassDesc_get_SuperClassID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      // Each read of ClassID builds a separate non-owning Class_ID wrapper. Two reads give
      // distinct objects, which compare equal through Equals when they wrap the same native
      // address.
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ClassDesc_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe string Category
  {
    get
    {
      return NativeMethods.ClassDesc_get_Category(this.unmanaged());
    }
  }
  public virtual unsafe uint InitialRollupPageState
  {
    get
    {
      return NativeMethods.ClassDesc_get_InitialRollupPageState(this.unmanaged());
    }
  }
  public virtual unsafe string InternalName
  {
    get
    {
      return NativeMethods.ClassDesc_get_InternalName(this.unmanaged());
    }
  }
  public virtual unsafe bool UseOnlyInternalNameForMAXScriptExposure
  {
    get
    {
      return NativeMethods.ClassDesc_get_UseOnlyInternalNameForMAXScriptExposure(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr HInstance
  {
    get
    {
      return NativeMethods.ClassDesc_get_HInstance(this.unmanaged());
    }
  }
  public virtual unsafe string GetRsrcString(global::System.IntPtr id)
  {
    // The resource id is sent as an IntPtr, and the returned string is handed back without
    // caching.
    return NativeMethods.ClassDesc_GetRsrcString(this.unmanaged(), id);
  }
  public virtual unsafe void MakeAutoParamBlocks(global::Autodesk.Max.IReferenceMaker owner)
  {
    NativeMethods.ClassDesc_MakeAutoParamBlocks(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner));
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID SubClassID
  {
    get
    {
      // SubClassID follows the same pattern as ClassID, creating a new non-owning Class_ID wrapper
      // on each read.
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ClassDesc_get_SubClassID(this.unmanaged()), false);
    }
  }
}
}

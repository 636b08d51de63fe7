/*
 * Wraps a native MSPluginDesc and exposes the ClassDesc2 and ClassDesc operations on it. Every
 * method follows the same path. Managed arguments are turned into native pointers, with optional
 * ones sent as a null pointer when null. The call is forwarded to a Module1 function with this
 * object's pointer retyped as ClassDesc2*, and any pointer result is wrapped in a new wrapper or
 * returned as null. Several members are explicit IClassDesc2 implementations that select a
 * different Module1 overload by argument type, and the file ends with the custom marshaler for
 * MSPluginDesc values.
 */
namespace Autodesk.Max.Wrappers
{
public partial class MSPluginDesc : IMtlRender_Compatibility_MtlBase, IUnmanagedContainerMSPluginDesc, IUnmanagedContainerClassDesc2, IUnmanagedContainerClassDesc, Autodesk.Max.IMSPluginDesc
{
  public static unsafe global::MSPluginDesc* __ConvertToUnmanaged(Autodesk.Max.IMSPluginDesc @managed)
  {
    if (@managed == null)
    {
      return ((global::MSPluginDesc*)(void*)System.IntPtr.Zero);
    }
    // Goes through Implementation and throws InvalidCastException if that object is not an
    // IUnmanagedContainerMSPluginDesc.
    return ((Autodesk.Max.Wrappers.IUnmanagedContainerMSPluginDesc)((@managed)).Implementation).unmanagedMSPluginDesc();
  }

  public virtual unsafe global::MSPluginDesc* unmanagedMSPluginDesc()
  {
    // The same address serves as MSPluginDesc*, ClassDesc2* and ClassDesc*; each unmanaged
    // accessor in this class changes only the pointer type.
    return ((global::MSPluginDesc*)(void*)@unmanaged());
  }

  public virtual unsafe string GetString(System.IntPtr id)
  {
    // The text is read from the memory id points to, as UTF-16 characters up to the first null,
    // and copied into a new managed string.
    void* __result0 = id.ToPointer();
    @unmanaged();
    return new string((char*)__result0);
  }

  public virtual unsafe global::ClassDesc2* unmanagedClassDesc2()
  {
    return ((global::ClassDesc2*)(void*)@unmanaged());
  }

  public virtual unsafe void ClearParamBlockDescs()
  {
    global::Module1.armj(((global::ClassDesc2*)(void*)@unmanaged()));
  }

  public virtual unsafe void InvalidateUI(Autodesk.Max.IParamBlockDesc2 pbd, short id, int tabIndex)
  {
    // A null pbd is passed as a null pointer rather than converted; the same guard is repeated for
    // every ParamBlockDesc2 argument below.
    global::ParamBlockDesc2* __local0 = ((pbd != null) ? global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd) : ((global::ParamBlockDesc2*)(void*)System.IntPtr.Zero));
    global::Module1.armi(((global::ClassDesc2*)(void*)@unmanaged()), __local0, id, tabIndex);
  }

  /// <summary>
  /// This parameterless overload reaches a different Module1.armi overload that takes only the
  /// descriptor pointer.
  /// </summary>
  public virtual unsafe void InvalidateUI()
  {
    global::Module1.armi(((global::ClassDesc2*)(void*)@unmanaged()));
  }

  public virtual unsafe Autodesk.Max.IIParamMap2 GetParamMap(Autodesk.Max.IParamBlockDesc2 pbd, short map_id)
  {
    global::ParamBlockDesc2* __local0 = ((pbd != null) ? global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd) : ((global::ParamBlockDesc2*)(void*)System.IntPtr.Zero));
    global::IParamMap2* __result0 = global::Module1.armh(((global::ClassDesc2*)(void*)@unmanaged()), __local0, map_id);
    // A null result becomes null; otherwise a new IParamMap2 wrapper is made on each call, so
    // repeated calls for the same map give different objects.
    Autodesk.Max.Wrappers.IParamMap2 __result1 = (__result0 != null) ? (new Autodesk.Max.Wrappers.IParamMap2(__result0, false)) : (null);
    return __result1;
  }

  /// <summary>
  /// U1 makes the bool return cross as a single byte.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual unsafe bool SetUserDlgProc(Autodesk.Max.IParamBlockDesc2 pbd, short map_id, Autodesk.Max.IParamMap2UserDlgProc proc)
  {
    global::ParamBlockDesc2* __local0 = ((pbd != null) ? global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd) : ((global::ParamBlockDesc2*)(void*)System.IntPtr.Zero));
    // proc is null-guarded in the same way as pbd.
    global::ParamMap2UserDlgProc* __local1 = ((proc != null) ? global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(proc) : ((global::ParamMap2UserDlgProc*)(void*)System.IntPtr.Zero));
    return global::Module1.armg(((global::ClassDesc2*)(void*)@unmanaged()), __local0, map_id, __local1);
  }

  public virtual unsafe Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc(Autodesk.Max.IParamBlockDesc2 pbd, short map_id)
  {
    global::ParamBlockDesc2* __local0 = ((pbd != null) ? global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd) : ((global::ParamBlockDesc2*)(void*)System.IntPtr.Zero));
    // The returned procedure is wrapped anew on each call, so it is not the same managed object
    // that was given to SetUserDlgProc.
    global::ParamMap2UserDlgProc* __result0 = global::Module1.armf(((global::ClassDesc2*)(void*)@unmanaged()), __local0, map_id);
    Autodesk.Max.Wrappers.ParamMap2UserDlgProc __result1 = (__result0 != null) ? (new Autodesk.Max.Wrappers.ParamMap2UserDlgProc(__result0, false)) : (null);
    return __result1;
  }

  /// <summary>
  /// hwMtlEdit is reinterpreted as a window handle pointer; imp is null-guarded, but obj goes
  /// straight to ReferenceTarget.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe Autodesk.Max.IIAutoMParamDlg CreateParamDlgs(System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp, Autodesk.Max.IReferenceTarget obj)
  {
    global::IMtlParams* __local0 = ((imp != null) ? global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(imp) : ((global::IMtlParams*)(void*)System.IntPtr.Zero));
    global::ReferenceTarget* __local1 = global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj);
    global::IAutoMParamDlg* __result0 = global::Module1.arme(((global::ClassDesc2*)(void*)@unmanaged()), ((global::HWND__*)hwMtlEdit.ToPointer()), __local0, __local1);
    Autodesk.Max.Wrappers.IAutoMParamDlg __result1 = (__result0 != null) ? (new Autodesk.Max.Wrappers.IAutoMParamDlg(__result0, false)) : (null);
    return __result1;
  }

  /// <summary>
  /// Uses the same conversions as CreateParamDlgs, with id and mapID passed through unchanged to
  /// Module1.armd.
  /// </summary>
  public virtual unsafe Autodesk.Max.IIAutoMParamDlg CreateParamDlg(short id, System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp, Autodesk.Max.IReferenceTarget obj, short mapID)
  {
    global::IMtlParams* __local0 = ((imp != null) ? global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(imp) : ((global::IMtlParams*)(void*)System.IntPtr.Zero));
    global::ReferenceTarget* __local1 = global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj);
    global::IAutoMParamDlg* __result0 = global::Module1.armd(((global::ClassDesc2*)(void*)@unmanaged()), id, ((global::HWND__*)hwMtlEdit.ToPointer()), __local0, __local1, mapID);
    Autodesk.Max.Wrappers.IAutoMParamDlg __result1 = (__result0 != null) ? (new Autodesk.Max.Wrappers.IAutoMParamDlg(__result0, false)) : (null);
    return __result1;
  }

  /// <summary>
  /// This public overload is for renderers. The explicit IClassDesc2 overload below takes an
  /// ISpecialFX instead and reaches Module1.armc with a SpecialFX pointer, so the pointer type
  /// chooses the native overload.
  /// </summary>
  public virtual unsafe Autodesk.Max.IIAutoRendererParamDlg CreateParamDialogs(Autodesk.Max.IIRendParams ip, Autodesk.Max.IRenderer renderer)
  {
    global::IRendParams* __local0 = ((ip != null) ? global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip) : ((global::IRendParams*)(void*)System.IntPtr.Zero));
    // renderer goes to Renderer.__ConvertToUnmanaged without the null guard applied to ip.
    global::IAutoRendererParamDlg* __result0 = global::Module1.armc(((global::ClassDesc2*)(void*)@unmanaged()), __local0, global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(renderer));
    Autodesk.Max.Wrappers.IAutoRendererParamDlg __result1 = (__result0 != null) ? (new Autodesk.Max.Wrappers.IAutoRendererParamDlg(__result0, false)) : (null);
    return __result1;
  }

  /// <summary>
  /// Only callable through an IClassDesc2 reference, because an explicit interface member is not
  /// visible on the class itself.
  /// </summary>
  unsafe Autodesk.Max.IIAutoEParamDlg Autodesk.Max.IClassDesc2.CreateParamDialogs(Autodesk.Max.IIRendParams ip, Autodesk.Max.ISpecialFX obj)
  {
    global::IRendParams* __local0 = ((ip != null) ? global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip) : ((global::IRendParams*)(void*)System.IntPtr.Zero));
    global::SpecialFX* __local1 = global::Autodesk.Max.Wrappers.SpecialFX.__ConvertToUnmanaged(obj);
    global::IAutoEParamDlg* __result0 = global::Module1.armc(((global::ClassDesc2*)(void*)@unmanaged()), __local0, __local1);
    Autodesk.Max.Wrappers.IAutoEParamDlg __result1 = (__result0 != null) ? (new Autodesk.Max.Wrappers.IAutoEParamDlg(__result0, false)) : (null);
    return __result1;
  }

  /// <summary>
  /// The public variant here is for special effects, and the renderer variant with the same
  /// parameters is the explicit one below; this is the reverse of the CreateParamDialogs pair.
  /// </summary>
  public virtual unsafe Autodesk.Max.IIAutoEParamDlg CreateParamDialog(short id, Autodesk.Max.IIRendParams ip, Autodesk.Max.ISpecialFX obj, short mapID)
  {
    global::IRendParams* __local0 = ((ip != null) ? global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip) : ((global::IRendParams*)(void*)System.IntPtr.Zero));
    global::SpecialFX* __local1 = global::Autodesk.Max.Wrappers.SpecialFX.__ConvertToUnmanaged(obj);
    global::IAutoEParamDlg* __result0 = global::Module1.armb(((global::ClassDesc2*)(void*)@unmanaged()), id, __local0, __local1, mapID);
    Autodesk.Max.Wrappers.IAutoEParamDlg __result1 = (__result0 != null) ? (new Autodesk.Max.Wrappers.IAutoEParamDlg(__result0, false)) : (null);
    return __result1;
  }

  unsafe Autodesk.Max.IIAutoRendererParamDlg Autodesk.Max.IClassDesc2.CreateParamDialog(short id, Autodesk.Max.IIRendParams ip, Autodesk.Max.IRenderer renderer, short mapID)
  {
    global::IRendParams* __local0 = ((ip != null) ? global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip) : ((global::IRendParams*)(void*)System.IntPtr.Zero));
    global::IAutoRendererParamDlg* __result0 = global::Module1.armb(((global::ClassDesc2*)(void*)@unmanaged()), id, __local0, global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(renderer), mapID);
    Autodesk.Max.Wrappers.IAutoRendererParamDlg __result1 = (__result0 != null) ? (new Autodesk.Max.Wrappers.IAutoRendererParamDlg(__result0, false)) : (null);
    return __result1;
  }

  /// <summary>
  /// Three MasterDlgDeleted variants share Module1.arma, chosen by dialog pointer type. This public
  /// one and the IIAutoMParamDlg one pass dlg to __ConvertToUnmanaged without the null guard that
  /// the IIAutoEParamDlg one applies.
  /// </summary>
  public virtual unsafe void MasterDlgDeleted(Autodesk.Max.IIAutoRendererParamDlg dlg)
  {
    global::Module1.arma(((global::ClassDesc2*)(void*)@unmanaged()), global::Autodesk.Max.Wrappers.IAutoRendererParamDlg.__ConvertToUnmanaged(dlg));
  }

  unsafe void Autodesk.Max.IClassDesc2.MasterDlgDeleted(Autodesk.Max.IIAutoEParamDlg dlg)
  {
    global::IAutoEParamDlg* __local0 = ((dlg != null) ? global::Autodesk.Max.Wrappers.IAutoEParamDlg.__ConvertToUnmanaged(dlg) : ((global::IAutoEParamDlg*)(void*)System.IntPtr.Zero));
    global::Module1.arma(((global::ClassDesc2*)(void*)@unmanaged()), __local0);
  }

  unsafe void Autodesk.Max.IClassDesc2.MasterDlgDeleted(Autodesk.Max.IIAutoMParamDlg dlg)
  {
    global::IAutoMParamDlg* __local0 = global::Autodesk.Max.Wrappers.IAutoMParamDlg.__ConvertToUnmanaged(dlg);
    global::Module1.arma(((global::ClassDesc2*)(void*)@unmanaged()), __local0);
  }

  /// <summary>
  /// Each read calls native code and wraps the result in a new object, or returns null for a null
  /// pointer.
  /// </summary>
  public virtual unsafe Autodesk.Max.IIAutoMParamDlg MParamDlg
  {
    get
    {
      global::IAutoMParamDlg* __result0 = global::Module1.arlz(((global::ClassDesc2*)(void*)@unmanaged()));
      Autodesk.Max.Wrappers.IAutoMParamDlg __result1 = (__result0 != null) ? (new Autodesk.Max.Wrappers.IAutoMParamDlg(__result0, false)) : (null);
      return __result1;
    }
  }

  /// <summary>
  /// Follows the same pattern as MParamDlg, for the IAutoEParamDlg pointer.
  /// </summary>
  public virtual unsafe Autodesk.Max.IIAutoEParamDlg EParamDlg
  {
    get
    {
      global::IAutoEParamDlg* __result0 = global::Module1.arly(((global::ClassDesc2*)(void*)@unmanaged()));
      Autodesk.Max.Wrappers.IAutoEParamDlg __result1 = (__result0 != null) ? (new Autodesk.Max.Wrappers.IAutoEParamDlg(__result0, false)) : (null);
      return __result1;
    }
  }

  public virtual unsafe void RestoreRolloutState()
  {
    global::Module1.arlx(((global::ClassDesc2*)(void*)@unmanaged()));
  }

  public virtual unsafe void Reset(Autodesk.Max.IReferenceMaker owner, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool updateUI, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool callSetHandlers)
  {
    global::ReferenceMaker* __local0 = global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner);
    // Both bools become 1 or 0. __local1 holds callSetHandlers and __local2 holds updateUI, and
    // they are passed as __local2 then __local1, so the native order is owner, updateUI,
    // callSetHandlers. For example, Reset(owner, true, false) sends 1 then 0.
    int __local1 = callSetHandlers ? 1 : 0;
    int __local2 = updateUI ? 1 : 0;
    global::Module1.arlv(((global::ClassDesc2*)(void*)@unmanaged()), __local0, __local2, __local1);
  }

  public virtual unsafe void GetValidity(Autodesk.Max.IReferenceMaker owner, int t, Autodesk.Max.IInterval valid)
  {
    global::ReferenceMaker* __local0 = global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner);
    // valid must be non-null and backed by an Interval wrapper. It is cast to IImplementable and
    // its Implementation to Interval, and that wrapper's own native pointer is passed. A null
    // valid throws NullReferenceException when Implementation is read.
    global::Module1.arlu(((global::ClassDesc2*)(void*)@unmanaged()), __local0, t, ((Autodesk.Max.Wrappers.Interval)((Autodesk.Max.IImplementable)(object)valid).Implementation).@unmanaged());
  }

  public virtual unsafe void RemoveParamBlockDesc(Autodesk.Max.IParamBlockDesc2 pbd)
  {
    global::ParamBlockDesc2* __local0 = ((pbd != null) ? global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd) : ((global::ParamBlockDesc2*)(void*)System.IntPtr.Zero));
    global::Module1.arlt(((global::ClassDesc2*)(void*)@unmanaged()), __local0);
  }

  /// <summary>
  /// Retypes the same address as ClassDesc*, for the IUnmanagedContainerClassDesc interface this
  /// class implements.
  /// </summary>
  public virtual unsafe global::ClassDesc* unmanagedClassDesc()
  {
    return ((global::ClassDesc*)(void*)@unmanaged());
  }

  /// <summary>
  /// A non-null other whose type does not implement IImplementable makes the cast throw
  /// InvalidCastException; an Implementation that is not an INativeObject leaves the right side
  /// null.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual bool Equals(Autodesk.Max.IClassDesc other)
  {
    if (@other == null)
    {
      return false;
    }
    // Compares native pointers only.
    return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)(object)@other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
  }
}

public class CustomMarshalerMSPluginDesc : System.Runtime.InteropServices.ICustomMarshaler
{
  private static System.Runtime.InteropServices.ICustomMarshaler instance = null;

  public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
  {
    // Zero becomes null; any other pointer gets a new MSPluginDesc wrapper on each call.
    MSPluginDesc returnVal = (@unmanaged != System.IntPtr.Zero) ? (new Autodesk.Max.Wrappers.MSPluginDesc((global::MSPluginDesc*)@unmanaged.ToPointer(), false)) : (null);
    return returnVal;
  }

  public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
  {
    // Objects that do not implement IMSPluginDesc cause an InvalidCastException here.
    System.IntPtr returnVal = (@managed != null) ? ((System.IntPtr)(void*)Autodesk.Max.Wrappers.MSPluginDesc.__ConvertToUnmanaged(((Autodesk.Max.IMSPluginDesc)@managed))) : (System.IntPtr.Zero);
    return returnVal;
  }

  public virtual int GetNativeDataSize()
  {
    return 8;
  }

  /// <summary>
  /// There is nothing to clean up, since neither conversion allocates memory.
  /// </summary>
  public virtual void CleanUpManagedData(object managedObj)
  {
  }

  public virtual void CleanUpNativeData(System.IntPtr pNativeData)
  {
  }

  /// <summary>
  /// Lazily creates one shared instance and ignores cookie.
  /// </summary>
  public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
  {
    if (instance == null)
      instance = new Autodesk.Max.Wrappers.CustomMarshalerMSPluginDesc();
    return instance;
  }
}
}

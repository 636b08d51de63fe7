/*
 * Forwards each renderer setting, function-publishing call and interface-lifetime call to a native
 * IScanRenderer2 object. Every member gets the pointer from unmanaged(), which casts the base
 * pointer back to IScanRenderer2, then calls the matching NativeMethods entry with that pointer
 * first. Interface arguments are turned into native pointers by the __ConvertToUnmanaged helper of
 * their wrapper class. Results that are native structures come back inside fresh wrappers built
 * with owning false. No member keeps managed state, so every read goes to the native object and
 * reflects its current value.
 */
namespace Autodesk.Max.Wrappers
{
partial class IScanRenderer2
{
  /// <summary>
  /// The filter object is converted by ReferenceTarget.__ConvertToUnmanaged and handed over;
  /// nothing here keeps a managed reference to it.
  /// </summary>
  public virtual unsafe void SetAntiAliasFilterRT(global::Autodesk.Max.IReferenceTarget op)
  {
    NativeMethods.IScanRenderer2_SetAntiAliasFilterRT(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(op));
  }
  /// <summary>
  /// Read-only here, as are ObjBlurDuration, NBlurSamples, NBlurFrames, VelBlurDuration and
  /// AutoReflLevels, which expose only a getter.
  /// </summary>
  public virtual unsafe float WireThickness
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_WireThickness(this.unmanaged());
    }
  }
  /// <summary>
  /// ColorClampType is a plain int passed through both ways; this wrapper does not check its range.
  /// </summary>
  public virtual unsafe int ColorClampType
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_ColorClampType(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer2_set_ColorClampType(this.unmanaged(), value);
    }
  }
  public virtual unsafe float ObjBlurDuration
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_ObjBlurDuration(this.unmanaged());
    }
  }
  public virtual unsafe int NBlurSamples
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_NBlurSamples(this.unmanaged());
    }
  }
  public virtual unsafe int NBlurFrames
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_NBlurFrames(this.unmanaged());
    }
  }
  public virtual unsafe float VelBlurDuration
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_VelBlurDuration(this.unmanaged());
    }
  }
  public virtual unsafe bool ApplyVelBlurEnv
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_ApplyVelBlurEnv(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer2_set_ApplyVelBlurEnv(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool VelBlurTrans
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_VelBlurTrans(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer2_set_VelBlurTrans(this.unmanaged(), value);
    }
  }
  public virtual unsafe int AutoReflLevels
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_AutoReflLevels(this.unmanaged());
    }
  }
  public virtual unsafe bool MemFrugal
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_MemFrugal(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer2_set_MemFrugal(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Enabling goes through this method while reading goes through the IsSSEEnabled property, so the
  /// pair is not a single read/write property.
  /// </summary>
  public virtual unsafe void SetEnableSSE(bool b)
  {
    NativeMethods.IScanRenderer2_SetEnableSSE(this.unmanaged(), b);
  }
  public virtual unsafe bool IsSSEEnabled
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_IsSSEEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// Each GlobalSampler property below reads and writes one native value directly, so setting
  /// several of them makes one native call per property, in the order written.
  /// </summary>
  public virtual unsafe bool GlobalSamplerEnabled
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_GlobalSamplerEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer2_set_GlobalSamplerEnabled(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The string goes to native unchanged by this wrapper, and each read makes a fresh native call.
  /// </summary>
  public virtual unsafe string GlobalSamplerClassByName
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_GlobalSamplerClassByName(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer2_set_GlobalSamplerClassByName(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool GlobalSamplerSampleMaps
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_GlobalSamplerSampleMaps(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer2_set_GlobalSamplerSampleMaps(this.unmanaged(), value);
    }
  }
  public virtual unsafe float GlobalSamplerQuality
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_GlobalSamplerQuality(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer2_set_GlobalSamplerQuality(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool GlobalSamplerAdaptive
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_GlobalSamplerAdaptive(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer2_set_GlobalSamplerAdaptive(this.unmanaged(), value);
    }
  }
  public virtual unsafe float GlobalSamplerAdaptiveThresh
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_GlobalSamplerAdaptiveThresh(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer2_set_GlobalSamplerAdaptiveThresh(this.unmanaged(), value);
    }
  }
  public virtual unsafe float GlobalSamplerParam1
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_GlobalSamplerParam1(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer2_set_GlobalSamplerParam1(this.unmanaged(), value);
    }
  }
  public virtual unsafe float GlobalSamplerParam2
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_GlobalSamplerParam2(this.unmanaged());
    }
    set
    {
      NativeMethods.IScanRenderer2_set_GlobalSamplerParam2(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The id is converted by Interface_ID.__ConvertToUnmanaged, and the description comes back from
  /// native as returned, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IScanRenderer2_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ only in whether a time t and a result holder are passed; each
  /// converts params_ with FPParams.__ConvertToUnmanaged and returns the native int unchanged.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IScanRenderer2_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IScanRenderer2_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IScanRenderer2_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IScanRenderer2_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Returns a short, the same type as the fid that Invoke and the actionID that the action queries
  /// take; the name goes to native unchanged.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IScanRenderer2_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// The IsEnabled, IsChecked and IsVisible queries return bool, while the GetIs variants below
  /// return the native short as is.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IScanRenderer2_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IScanRenderer2_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IScanRenderer2_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IScanRenderer2_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IScanRenderer2_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IScanRenderer2_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IScanRenderer2_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Each read builds a new Interface_ID wrapper with owning false, so two reads give distinct
  /// objects and reference equality between them is false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IScanRenderer2_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IScanRenderer2_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// Register and UnRegister both convert the callback with
  /// InterfaceNotifyCallback.__ConvertToUnmanaged; the bool result of registering comes straight
  /// from native.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IScanRenderer2_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IScanRenderer2_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Although this is a property, each read makes the native get_AcquireInterface call and returns
  /// a new non-owning BaseInterface wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IScanRenderer2_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ReleaseInterface and DeleteInterface only forward; neither changes this wrapper's pointer or
  /// owning flag.
  /// </summary>
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IScanRenderer2_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IScanRenderer2_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is a raw IntPtr passed through untouched, and the clone is wrapped with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IScanRenderer2_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}

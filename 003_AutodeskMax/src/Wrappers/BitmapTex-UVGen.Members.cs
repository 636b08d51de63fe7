/*
 * Gives BitmapTex, TextureOutput and UVGen their managed members, each fetching the native pointer
 * through unmanaged() and calling the matching NativeMethods entry. BitmapTex covers alpha and map
 * settings, playback timing, bitmap loading, function lookup and invocation, action state and
 * interface lifetime. TextureOutput filters colors, scalars and points and holds an output level.
 * UVGen evaluates UV coordinates and derivatives and holds tiling, source, channel and axis
 * settings. Wrapper arguments become pointers via each type's __ConvertToUnmanaged. Some results
 * come back in new non-owning wrappers, while others come from NativeMethods already typed as
 * managed interfaces.
 */
namespace Autodesk.Max.Wrappers
{
partial class BitmapTex
{
  /// <summary>
  /// Returns the same address as unmanaged(), typed as FPMixinInterface*. The next two accessors do
  /// the same for FPInterface* and BaseInterface*; the cast does not change the pointer value.
  /// </summary>
  public virtual unsafe global::FPMixinInterface* unmanagedFPMixinInterface()
  {
    return (global::FPMixinInterface*)(this.unmanaged());
  }
  public virtual unsafe global::FPInterface* unmanagedFPInterface()
  {
    return (global::FPInterface*)(this.unmanaged());
  }
  public virtual unsafe global::BaseInterface* unmanagedBaseInterface()
  {
    return (global::BaseInterface*)(this.unmanaged());
  }
  /// <summary>
  /// Each of these three setters forwards a single bool through its own native entry.
  /// </summary>
  public virtual unsafe void SetAlphaAsMono(bool onoff)
  {
    NativeMethods.BitmapTex_SetAlphaAsMono(this.unmanaged(), onoff);
  }
  public virtual unsafe void SetAlphaAsRGB(bool onoff)
  {
    NativeMethods.BitmapTex_SetAlphaAsRGB(this.unmanaged(), onoff);
  }
  public virtual unsafe void SetPremultAlpha(bool onoff)
  {
    NativeMethods.BitmapTex_SetPremultAlpha(this.unmanaged(), onoff);
  }
  /// <summary>
  /// pName and isUIAction go to native as given. SetMap takes the same flag with an IAssetUser
  /// converted by AssetUser.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void SetMapName(string pName, bool isUIAction)
  {
    NativeMethods.BitmapTex_SetMapName(this.unmanaged(), pName, isUIAction);
  }
  public virtual unsafe void SetMap(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, bool isUIAction)
  {
    NativeMethods.BitmapTex_SetMap(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(asset), isUIAction);
  }
  /// <summary>
  /// Get and set each make a separate native call, so a read right after a write returns what the
  /// native side stored, not a cached copy. AlphaSource and EndCondition work the same way.
  /// </summary>
  public virtual unsafe int FilterType
  {
    get
    {
      return NativeMethods.BitmapTex_get_FilterType(this.unmanaged());
    }
    set
    {
      NativeMethods.BitmapTex_set_FilterType(this.unmanaged(), value);
    }
  }
  public virtual unsafe int AlphaSource
  {
    get
    {
      return NativeMethods.BitmapTex_get_AlphaSource(this.unmanaged());
    }
    set
    {
      NativeMethods.BitmapTex_set_AlphaSource(this.unmanaged(), value);
    }
  }
  public virtual unsafe int EndCondition
  {
    get
    {
      return NativeMethods.BitmapTex_get_EndCondition(this.unmanaged());
    }
    set
    {
      NativeMethods.BitmapTex_set_EndCondition(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Though named as getters, these three take a bool and forward it with the pointer. The bool
  /// they return comes from the native call.
  /// </summary>
  public virtual unsafe bool GetAlphaAsMono(bool onoff)
  {
    return NativeMethods.BitmapTex_GetAlphaAsMono(this.unmanaged(), onoff);
  }
  public virtual unsafe bool GetAlphaAsRGB(bool onoff)
  {
    return NativeMethods.BitmapTex_GetAlphaAsRGB(this.unmanaged(), onoff);
  }
  public virtual unsafe bool GetPremultAlpha(bool onoff)
  {
    return NativeMethods.BitmapTex_GetPremultAlpha(this.unmanaged(), onoff);
  }
  /// <summary>
  /// Read-only here; the name is changed through SetMapName.
  /// </summary>
  public virtual unsafe string MapName
  {
    get
    {
      return NativeMethods.BitmapTex_get_MapName(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned straight from NativeMethods as an IAssetUser with no wrapper built here, unlike
  /// GetBitmap below.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Map
  {
    get
    {
      return NativeMethods.BitmapTex_get_Map(this.unmanaged());
    }
  }
  /// <summary>
  /// StartTime is an int and PlaybackRate a float. Each get and set is its own native call.
  /// </summary>
  public virtual unsafe int StartTime
  {
    get
    {
      return NativeMethods.BitmapTex_get_StartTime(this.unmanaged());
    }
    set
    {
      NativeMethods.BitmapTex_set_StartTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe float PlaybackRate
  {
    get
    {
      return NativeMethods.BitmapTex_get_PlaybackRate(this.unmanaged());
    }
    set
    {
      NativeMethods.BitmapTex_set_PlaybackRate(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Typed as IStdUVGen and returned directly from NativeMethods. Texout below works the same way
  /// for ITextureOutput.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IStdUVGen UVGen
  {
    get
    {
      return NativeMethods.BitmapTex_get_UVGen(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITextureOutput Texout
  {
    get
    {
      return NativeMethods.BitmapTex_get_Texout(this.unmanaged());
    }
  }
  /// <summary>
  /// Converts the bitmap with Bitmap.__ConvertToUnmanaged before the native call.
  /// </summary>
  public virtual unsafe void SetBitmap(global::Autodesk.Max.IBitmap bm)
  {
    NativeMethods.BitmapTex_SetBitmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bm));
  }
  /// <summary>
  /// The int t is passed through, and the result is wrapped in a new non-owning Bitmap on each
  /// call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmap GetBitmap(int t)
  {
    return new global::Autodesk.Max.Wrappers.Bitmap(NativeMethods.BitmapTex_GetBitmap(this.unmanaged(), t), false);
  }
  public virtual unsafe void BitmapLoadDlg()
  {
    NativeMethods.BitmapTex_BitmapLoadDlg(this.unmanaged());
  }
  /// <summary>
  /// ReloadBitmapAndUpdate and FnReload call separate native entries, even though neither takes
  /// arguments.
  /// </summary>
  public virtual unsafe void ReloadBitmapAndUpdate()
  {
    NativeMethods.BitmapTex_ReloadBitmapAndUpdate(this.unmanaged());
  }
  public virtual unsafe void FnReload()
  {
    NativeMethods.BitmapTex_FnReload(this.unmanaged());
  }
  public virtual unsafe void FnViewImage()
  {
    NativeMethods.BitmapTex_FnViewImage(this.unmanaged());
  }
  /// <summary>
  /// Converts param0 with BitmapInfo.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void SetBitmapInfo(global::Autodesk.Max.IBitmapInfo param0)
  {
    NativeMethods.BitmapTex_SetBitmapInfo(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(param0));
  }
  /// <summary>
  /// Converts the id with Interface_ID.__ConvertToUnmanaged. The descriptor comes back already
  /// typed, as it does for Desc.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.BitmapTex_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.BitmapTex_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads are chosen by whether a time t and an IFPValue result are supplied.
  /// params_ and result are converted by their wrapper types, while fid and t pass as given.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.BitmapTex_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.BitmapTex_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.BitmapTex_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.BitmapTex_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Looks a function up by name on the native side. The short it returns has the type that Invoke
  /// takes as fid.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.BitmapTex_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// IsEnabled, IsChecked and IsVisible return bool. The GetIs variants below return short from
  /// separate native entries.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.BitmapTex_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.BitmapTex_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.BitmapTex_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.BitmapTex_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.BitmapTex_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.BitmapTex_GetIsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// Returned directly from NativeMethods as IActionTable, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.BitmapTex_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.BitmapTex_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Builds a new non-owning Interface_ID wrapper on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.BitmapTex_get_Id(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The enum value comes straight from the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.BitmapTex_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// Converts the callback with InterfaceNotifyCallback.__ConvertToUnmanaged. Registering returns
  /// the native bool, while UnRegisterNotifyCallback returns nothing.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.BitmapTex_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.BitmapTex_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Each read runs the native get entry and wraps the result in a new non-owning BaseInterface. A
  /// debugger watch on this property runs that call too.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.BitmapTex_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ReleaseInterface and DeleteInterface take no arguments and call separate native entries.
  /// </summary>
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.BitmapTex_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.BitmapTex_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir goes through as a raw IntPtr, and the clone is wrapped in a new non-owning
  /// BaseInterface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.BitmapTex_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class TextureOutput
{
  /// <summary>
  /// The AColor and Point3 forms of Filter convert their input and wrap the result in a new
  /// non-owning wrapper. The float form returns its float directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAColor Filter(global::Autodesk.Max.IAColor c)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.TextureOutput_Filter(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(c)), false);
  }
  public virtual unsafe float Filter(float f)
  {
    return NativeMethods.TextureOutput_Filter(this.unmanaged(), f);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Filter(global::Autodesk.Max.IPoint3 p)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.TextureOutput_Filter(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p)), false);
  }
  /// <summary>
  /// Pairs with SetOutputLevel, which takes the same int t and a float value.
  /// </summary>
  public virtual unsafe float GetOutputLevel(int t)
  {
    return NativeMethods.TextureOutput_GetOutputLevel(this.unmanaged(), t);
  }
  public virtual unsafe void SetOutputLevel(int t, float v)
  {
    NativeMethods.TextureOutput_SetOutputLevel(this.unmanaged(), t, v);
  }
  /// <summary>
  /// Invert and RollupOpen each read or write through a separate native call on every access.
  /// </summary>
  public virtual unsafe bool Invert
  {
    get
    {
      return NativeMethods.TextureOutput_get_Invert(this.unmanaged());
    }
    set
    {
      NativeMethods.TextureOutput_set_Invert(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RollupOpen
  {
    get
    {
      return NativeMethods.TextureOutput_get_RollupOpen(this.unmanaged());
    }
    set
    {
      NativeMethods.TextureOutput_set_RollupOpen(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class UVGen
{
  /// <summary>
  /// sc, UV and dUV are all converted by their wrapper types before the native call, and nothing is
  /// returned.
  /// </summary>
  public virtual unsafe void GetUV(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IPoint2 UV, global::Autodesk.Max.IPoint2 dUV)
  {
    NativeMethods.UVGen_GetUV(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(UV), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(dUV));
  }
  /// <summary>
  /// Wraps the native color in a new non-owning AColor. EvalUVMapMono below returns a plain float
  /// from its own entry instead.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAColor EvalUVMap(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IMapSampler samp, bool filter)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.UVGen_EvalUVMap(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.MapSampler.__ConvertToUnmanaged(samp), filter), false);
  }
  public virtual unsafe float EvalUVMapMono(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IMapSampler samp, bool filter)
  {
    return NativeMethods.UVGen_EvalUVMapMono(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.MapSampler.__ConvertToUnmanaged(samp), filter);
  }
  /// <summary>
  /// Wraps the native result in a new non-owning Point2 on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint2 EvalDeriv(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IMapSampler samp, bool filter)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.UVGen_EvalDeriv(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.MapSampler.__ConvertToUnmanaged(samp), filter), false);
  }
  /// <summary>
  /// dPdu and dPdv are converted by Point3.__ConvertToUnmanaged, and the method returns nothing.
  /// </summary>
  public virtual unsafe void GetBumpDP(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IPoint3 dPdu, global::Autodesk.Max.IPoint3 dPdv)
  {
    NativeMethods.UVGen_GetBumpDP(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(dPdu), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(dPdv));
  }
  /// <summary>
  /// Converts uvtrans with Matrix3.__ConvertToUnmanaged before the native call.
  /// </summary>
  public virtual unsafe void GetUVTransform(global::Autodesk.Max.IMatrix3 uvtrans)
  {
    NativeMethods.UVGen_GetUVTransform(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(uvtrans));
  }
  /// <summary>
  /// TextureTiling, UVWSource, MapChannel, SymFlags and Axis are int properties whose get and set
  /// each call their own native entry.
  /// </summary>
  public virtual unsafe int TextureTiling
  {
    get
    {
      return NativeMethods.UVGen_get_TextureTiling(this.unmanaged());
    }
    set
    {
      NativeMethods.UVGen_set_TextureTiling(this.unmanaged(), value);
    }
  }
  public virtual unsafe int UVWSource
  {
    get
    {
      return NativeMethods.UVGen_get_UVWSource(this.unmanaged());
    }
    set
    {
      NativeMethods.UVGen_set_UVWSource(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MapChannel
  {
    get
    {
      return NativeMethods.UVGen_get_MapChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.UVGen_set_MapChannel(this.unmanaged(), value);
    }
  }
  public virtual unsafe int SymFlags
  {
    get
    {
      return NativeMethods.UVGen_get_SymFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.UVGen_set_SymFlags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only here; the value is set through InitSlotType.
  /// </summary>
  public virtual unsafe int SlotType
  {
    get
    {
      return NativeMethods.UVGen_get_SlotType(this.unmanaged());
    }
  }
  public virtual unsafe void InitSlotType(int sType)
  {
    NativeMethods.UVGen_InitSlotType(this.unmanaged(), sType);
  }
  public virtual unsafe int Axis
  {
    get
    {
      return NativeMethods.UVGen_get_Axis(this.unmanaged());
    }
    set
    {
      NativeMethods.UVGen_set_Axis(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// ClipFlag is a bool read and written through separate native calls.
  /// </summary>
  public virtual unsafe bool ClipFlag
  {
    get
    {
      return NativeMethods.UVGen_get_ClipFlag(this.unmanaged());
    }
    set
    {
      NativeMethods.UVGen_set_ClipFlag(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsStdUVGen
  {
    get
    {
      return NativeMethods.UVGen_get_IsStdUVGen(this.unmanaged());
    }
  }
  /// <summary>
  /// This RollupOpen belongs to UVGen and calls UVGen native entries, separately from
  /// TextureOutput's property of the same name.
  /// </summary>
  public virtual unsafe bool RollupOpen
  {
    get
    {
      return NativeMethods.UVGen_get_RollupOpen(this.unmanaged());
    }
    set
    {
      NativeMethods.UVGen_set_RollupOpen(this.unmanaged(), value);
    }
  }
}
}

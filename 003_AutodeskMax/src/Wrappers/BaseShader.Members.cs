/*
 * Forwards a native shader's members to managed code. These cover parameter dialogs indexed by n,
 * legacy parameter-block conversion, shading steps over a ShadeContext and IllumParams pair,
 * texture channel queries and requirement flags. Each member passes the BaseShader-typed
 * unmanaged() pointer to a NativeMethods export. Returned dialog pointers are wrapped in new
 * non-owning ShaderParamDlg objects, and no state is held here.
 */
namespace Autodesk.Max.Wrappers
{
partial class BaseShader
{
  /// <summary>
  /// The two window handles are IntPtr values passed through untouched; imp and theMtl are
  /// converted, while rollupOpen and n go as plain ints.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShaderParamDlg CreateParamDialog(global::System.IntPtr hOldRollup, global::System.IntPtr hwMtlEdit, global::Autodesk.Max.IIMtlParams imp, global::Autodesk.Max.IStdMat2 theMtl, int rollupOpen, int n)
  {
    return new global::Autodesk.Max.Wrappers.ShaderParamDlg(NativeMethods.BaseShader_CreateParamDialog(this.unmanaged(), hOldRollup, hwMtlEdit, global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(imp), global::Autodesk.Max.Wrappers.StdMat2.__ConvertToUnmanaged(theMtl), rollupOpen, n), false);
  }
  /// <summary>
  /// GetParamDlg and SetParamDlg index dialogs by n, and nothing here checks n against NParamDlgs.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShaderParamDlg GetParamDlg(int n)
  {
    return new global::Autodesk.Max.Wrappers.ShaderParamDlg(NativeMethods.BaseShader_GetParamDlg(this.unmanaged(), n), false);
  }
  public virtual unsafe void SetParamDlg(global::Autodesk.Max.IShaderParamDlg newDlg, int n)
  {
    NativeMethods.BaseShader_SetParamDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.ShaderParamDlg.__ConvertToUnmanaged(newDlg), n);
  }
  public virtual unsafe int NParamDlgs
  {
    get
    {
      return NativeMethods.BaseShader_get_NParamDlgs(this.unmanaged());
    }
  }
  public virtual unsafe uint SupportStdParams
  {
    get
    {
      return NativeMethods.BaseShader_get_SupportStdParams(this.unmanaged());
    }
  }
  /// <summary>
  /// oldCount is forwarded as given, with no check against descOld.
  /// </summary>
  public virtual unsafe void ConvertParamBlk(global::Autodesk.Max.IParamBlockDescID descOld, int oldCount, global::Autodesk.Max.IIParamBlock oldPB)
  {
    NativeMethods.BaseShader_ConvertParamBlk(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDescID.__ConvertToUnmanaged(descOld), oldCount, global::Autodesk.Max.Wrappers.IParamBlock.__ConvertToUnmanaged(oldPB));
  }
  /// <summary>
  /// GetIllumParams, Illum, ShadeReflection, ShadeTransmission, AffectReflection and
  /// CombineComponents all convert the same ShadeContext and IllumParams pair. None of them returns
  /// a value, and this wrapper enforces no order among them.
  /// </summary>
  public virtual unsafe void GetIllumParams(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IIllumParams ip)
  {
    NativeMethods.BaseShader_GetIllumParams(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.IllumParams.__ConvertToUnmanaged(ip));
  }
  public virtual unsafe void Illum(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IIllumParams ip)
  {
    NativeMethods.BaseShader_Illum(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.IllumParams.__ConvertToUnmanaged(ip));
  }
  public virtual unsafe void ShadeReflection(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IIllumParams ip, global::Autodesk.Max.IColor mapClr)
  {
    NativeMethods.BaseShader_ShadeReflection(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.IllumParams.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(mapClr));
  }
  /// <summary>
  /// amount is the only plain value here, a float forwarded unchanged next to the converted colour.
  /// </summary>
  public virtual unsafe void ShadeTransmission(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IIllumParams ip, global::Autodesk.Max.IColor mapClr, float amount)
  {
    NativeMethods.BaseShader_ShadeTransmission(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.IllumParams.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(mapClr), amount);
  }
  public virtual unsafe void AffectReflection(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IIllumParams ip, global::Autodesk.Max.IColor rcol)
  {
    NativeMethods.BaseShader_AffectReflection(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.IllumParams.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(rcol));
  }
  public virtual unsafe void CombineComponents(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IIllumParams ip)
  {
    NativeMethods.BaseShader_CombineComponents(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.IllumParams.__ConvertToUnmanaged(ip));
  }
  public virtual unsafe int NTexChannelsSupported
  {
    get
    {
      return NativeMethods.BaseShader_get_NTexChannelsSupported(this.unmanaged());
    }
  }
  /// <summary>
  /// GetTexChannelName, GetTexChannelInternalName and ChannelType take the same channel index and
  /// forward it without a bounds check against NTexChannelsSupported.
  /// </summary>
  public virtual unsafe string GetTexChannelName(int nTextureChan)
  {
    return NativeMethods.BaseShader_GetTexChannelName(this.unmanaged(), nTextureChan);
  }
  public virtual unsafe string GetTexChannelInternalName(int nTextureChan)
  {
    return NativeMethods.BaseShader_GetTexChannelInternalName(this.unmanaged(), nTextureChan);
  }
  public virtual unsafe int ChannelType(int nTextureChan)
  {
    return NativeMethods.BaseShader_ChannelType(this.unmanaged(), nTextureChan);
  }
  /// <summary>
  /// The mapping from stdID to a channel index is done entirely in native code.
  /// </summary>
  public virtual unsafe int StdIDToChannel(int stdID)
  {
    return NativeMethods.BaseShader_StdIDToChannel(this.unmanaged(), stdID);
  }
  public virtual unsafe void Reset()
  {
    NativeMethods.BaseShader_Reset(this.unmanaged());
  }
  /// <summary>
  /// subMtlNum is passed through, and the uint result is returned undecoded.
  /// </summary>
  public virtual unsafe uint GetRequirements(int subMtlNum)
  {
    return NativeMethods.BaseShader_GetRequirements(this.unmanaged(), subMtlNum);
  }
  public virtual unsafe int NUserIllumOut
  {
    get
    {
      return NativeMethods.BaseShader_get_NUserIllumOut(this.unmanaged());
    }
  }
  public virtual unsafe string UserIllumNameArray
  {
    get
    {
      // Returns the native getter's string result directly, without any managed-side processing.
      return NativeMethods.BaseShader_get_UserIllumNameArray(this.unmanaged());
    }
  }
}
}

/*
 * Exposes a native ShadowType through thin forwarders. Each member passes this.unmanaged() and any
 * converted arguments to a matching NativeMethods entry and returns the result. Object results
 * come back as new wrappers built with owning false, so disposing them never deletes the native
 * memory. Many getters come in pairs: one passes an IInterval through
 * Interval.__ConvertToUnmanaged, and the other calls a separate native entry that takes no
 * interval.
 */
namespace Autodesk.Max.Wrappers
{
partial class ShadowType
{
  public virtual unsafe global::Autodesk.Max.IShadowParamDlg CreateShadowParamDlg(global::Autodesk.Max.IInterface ip)
  {
    // ip is converted with Interface.__ConvertToUnmanaged, so a null ip becomes a null pointer.
    // The returned dialog wrapper does not own the native dialog.
    return new global::Autodesk.Max.Wrappers.ShadowParamDlg(NativeMethods.ShadowType_CreateShadowParamDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(ip)), false);
  }
  public virtual unsafe global::Autodesk.Max.IShadowGenerator CreateShadowGenerator(global::Autodesk.Max.ILightObject l, global::Autodesk.Max.IObjLightDesc ld, uint flags)
  {
    // Each of the three object arguments turns into a null pointer when null, and flags is passed
    // unchanged. The returned ShadowGenerator wrapper is non-owning.
    return new global::Autodesk.Max.Wrappers.ShadowGenerator(NativeMethods.ShadowType_CreateShadowGenerator(this.unmanaged(), global::Autodesk.Max.Wrappers.LightObject.__ConvertToUnmanaged(l), global::Autodesk.Max.Wrappers.ObjLightDesc.__ConvertToUnmanaged(ld), flags), false);
  }
  public virtual unsafe bool SupportStdMapInterface
  {
    get
    {
      return NativeMethods.ShadowType_get_SupportStdMapInterface(this.unmanaged());
    }
  }
  public virtual unsafe bool CanDoOmni
  {
    get
    {
      return NativeMethods.ShadowType_get_CanDoOmni(this.unmanaged());
    }
  }
  public virtual unsafe void ConvertParamBlk(global::Autodesk.Max.IParamBlockDescID descOld, int oldCount, global::Autodesk.Max.IIParamBlock oldPB)
  {
    // oldCount travels separately from descOld, because only a pointer to descOld reaches the
    // native side.
    NativeMethods.ShadowType_ConvertParamBlk(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDescID.__ConvertToUnmanaged(descOld), oldCount, global::Autodesk.Max.Wrappers.IParamBlock.__ConvertToUnmanaged(oldPB));
  }
  public virtual unsafe int MapSize(int t)
  {
    return NativeMethods.ShadowType_MapSize(this.unmanaged(), t);
  }
  /// <summary>
  /// Setters take the same t as the matching getters, and the value is forwarded with no range
  /// check in managed code.
  /// </summary>
  public virtual unsafe void SetMapRange(int t, float f)
  {
    NativeMethods.ShadowType_SetMapRange(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetMapRange(int t, global::Autodesk.Max.IInterval valid)
  {
    // valid is passed by pointer rather than by value, and a null valid becomes a null pointer.
    return NativeMethods.ShadowType_GetMapRange(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetMapRange(int t)
  {
    // This overload suits callers with no interval at hand. It calls a separate native entry point
    // rather than passing a null interval.
    return NativeMethods.ShadowType_GetMapRange(this.unmanaged(), t);
  }
  public virtual unsafe void SetMapSize(int t, int f)
  {
    NativeMethods.ShadowType_SetMapSize(this.unmanaged(), t, f);
  }
  public virtual unsafe int GetMapSize(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.ShadowType_GetMapSize(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe int GetMapSize(int t)
  {
    return NativeMethods.ShadowType_GetMapSize(this.unmanaged(), t);
  }
  public virtual unsafe void SetMapBias(int t, float f)
  {
    NativeMethods.ShadowType_SetMapBias(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetMapBias(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.ShadowType_GetMapBias(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetMapBias(int t)
  {
    return NativeMethods.ShadowType_GetMapBias(this.unmanaged(), t);
  }
  /// <summary>
  /// SetAbsMapBias takes an int while SetMapBias takes a float, and each is forwarded to its own
  /// native entry.
  /// </summary>
  public virtual unsafe void SetAbsMapBias(int t, int a)
  {
    NativeMethods.ShadowType_SetAbsMapBias(this.unmanaged(), t, a);
  }
  public virtual unsafe int GetAbsMapBias(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.ShadowType_GetAbsMapBias(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe int GetAbsMapBias(int t)
  {
    return NativeMethods.ShadowType_GetAbsMapBias(this.unmanaged(), t);
  }
  public virtual unsafe float GetRayBias(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.ShadowType_GetRayBias(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetRayBias(int t)
  {
    return NativeMethods.ShadowType_GetRayBias(this.unmanaged(), t);
  }
  public virtual unsafe void SetRayBias(int t, float f)
  {
    NativeMethods.ShadowType_SetRayBias(this.unmanaged(), t, f);
  }
  public virtual unsafe int GetMaxDepth(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.ShadowType_GetMaxDepth(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe int GetMaxDepth(int t)
  {
    return NativeMethods.ShadowType_GetMaxDepth(this.unmanaged(), t);
  }
  public virtual unsafe void SetMaxDepth(int t, int f)
  {
    NativeMethods.ShadowType_SetMaxDepth(this.unmanaged(), t, f);
  }
  public virtual unsafe global::Autodesk.Max.IIAreaShadowType AreaShadowType
  {
    get
    {
      // Each read builds a new non-owning IAreaShadowType wrapper, so two reads give different
      // references even when they wrap the same pointer.
      return new global::Autodesk.Max.Wrappers.IAreaShadowType(NativeMethods.ShadowType_get_AreaShadowType(this.unmanaged()), false);
    }
  }
}
}

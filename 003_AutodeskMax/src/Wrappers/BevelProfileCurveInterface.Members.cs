/*
 * Exposes a native bevel profile curve object to managed callers. Each member takes the native
 * pointer from unmanaged(), converts any wrapper arguments to their native pointers and forwards
 * to the matching NativeMethods entry point. No state is kept on the managed side, so every
 * property read is a fresh native call and reflects the native object at that moment.
 */
namespace Autodesk.Max.Wrappers
{
partial class BevelProfileCurveInterface
{
  public virtual unsafe uint CurveTypeID
  {
    get
    {
      return NativeMethods.BevelProfileCurveInterface_get_CurveTypeID(this.unmanaged());
    }
  }
  public virtual unsafe void Reset()
  {
    NativeMethods.BevelProfileCurveInterface_Reset(this.unmanaged());
  }
  public virtual unsafe void SetBevelProfileUser(global::Autodesk.Max.IBevelProfileCurveUser u)
  {
    // The user wrapper is reduced to its native pointer before the call, and the managed object
    // itself is not stored here.
    NativeMethods.BevelProfileCurveInterface_SetBevelProfileUser(this.unmanaged(), global::Autodesk.Max.Wrappers.BevelProfileCurveUser.__ConvertToUnmanaged(u));
  }
  public virtual unsafe void InvalidateCache()
  {
    NativeMethods.BevelProfileCurveInterface_InvalidateCache(this.unmanaged());
  }
  public virtual unsafe void LoadPresetCurve(string name)
  {
    NativeMethods.BevelProfileCurveInterface_LoadPresetCurve(this.unmanaged(), name);
  }
  /// <summary>
  /// presetList is an opaque handle that is passed through unchanged, and nothing here inspects it.
  /// </summary>
  public virtual unsafe void SelectProfilePresetName(global::System.IntPtr presetList)
  {
    NativeMethods.BevelProfileCurveInterface_SelectProfilePresetName(this.unmanaged(), presetList);
  }
  public virtual unsafe void ChangeToCurve(global::Autodesk.Max.IBevelProfileCurveUser u, string presetName)
  {
    NativeMethods.BevelProfileCurveInterface_ChangeToCurve(this.unmanaged(), global::Autodesk.Max.Wrappers.BevelProfileCurveUser.__ConvertToUnmanaged(u), presetName);
  }
  public virtual unsafe void CopyFrom(global::Autodesk.Max.IBevelProfileCurveInterface from)
  {
    NativeMethods.BevelProfileCurveInterface_CopyFrom(this.unmanaged(), global::Autodesk.Max.Wrappers.BevelProfileCurveInterface.__ConvertToUnmanaged(from));
  }
  public virtual unsafe void MakePolyline(int t, float bevelWidth, float bevelDepth, float bevelPush, int bevelSteps, bool bevelOptimize, global::Autodesk.Max.IPolyLine bevelProfile)
  {
    NativeMethods.BevelProfileCurveInterface_MakePolyline(this.unmanaged(), t, bevelWidth, bevelDepth, bevelPush, bevelSteps, bevelOptimize, global::Autodesk.Max.Wrappers.PolyLine.__ConvertToUnmanaged(bevelProfile));
  }
  public virtual unsafe global::Autodesk.Max.IInterval GetValidity(int t)
  {
    // The native result is wrapped with owning set to false, so that the returned Interval is not
    // marked as owning the native data.
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.BevelProfileCurveInterface_GetValidity(this.unmanaged(), t), false);
  }
  public virtual unsafe bool IsCustom
  {
    get
    {
      return NativeMethods.BevelProfileCurveInterface_get_IsCustom(this.unmanaged());
    }
  }
}
}

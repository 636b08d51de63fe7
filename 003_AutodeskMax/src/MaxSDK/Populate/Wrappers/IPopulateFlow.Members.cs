/*
 * Exposes a native populate flow to managed code. Every property and method passes
 * this.unmanaged() and its arguments to a matching NativeMethods call, and hands the result back
 * either directly or wrapped. No state is kept on the managed side, so each read goes back to the
 * native object. Most values come as a getter paired with a Set method returning bool, such as
 * GetDensity with SetDensity, and a second set suffixed 2 takes the same int t argument. Point
 * arguments are converted with Point3.__ConvertToUnmanaged before the call, and returned points
 * and colors are wrapped with owning set to false.
 */
namespace Autodesk.Max.MaxSDK.Populate.Wrappers
{
partial class IPopulateFlow
{
  /// <summary>
  /// Read-only here; width changes go through SetPathWidth, which returns the native call's bool.
  /// </summary>
  public virtual unsafe float PathWidth
  {
    get
    {
      return NativeMethods.IPopulateFlow_get_PathWidth(this.unmanaged());
    }
  }
  public virtual unsafe float LaneWidth
  {
    get
    {
      return NativeMethods.IPopulateFlow_get_LaneWidth(this.unmanaged());
    }
  }
  /// <summary>
  /// Unlike the width properties, this one has a setter that writes straight through to the native
  /// object, with no result to check.
  /// </summary>
  public virtual unsafe bool PortalUnified
  {
    get
    {
      return NativeMethods.IPopulateFlow_get_PortalUnified(this.unmanaged());
    }
    set
    {
      NativeMethods.IPopulateFlow_set_PortalUnified(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPopulateFlow.LaneWeaveType LaneWeave
  {
    get
    {
      return NativeMethods.IPopulateFlow_get_LaneWeave(this.unmanaged());
    }
  }
  /// <summary>
  /// The 2-suffixed getters and setters mirror GetDensity and its siblings but call separate native
  /// entry points; both sets take the same int t.
  /// </summary>
  public virtual unsafe float GetDensity2(int t)
  {
    return NativeMethods.IPopulateFlow_GetDensity2(this.unmanaged(), t);
  }
  public virtual unsafe float GetSpeed2(int t)
  {
    return NativeMethods.IPopulateFlow_GetSpeed2(this.unmanaged(), t);
  }
  public virtual unsafe float GetRunningPercent2(int t)
  {
    return NativeMethods.IPopulateFlow_GetRunningPercent2(this.unmanaged(), t);
  }
  public virtual unsafe float GetGenderPercent2(int t)
  {
    return NativeMethods.IPopulateFlow_GetGenderPercent2(this.unmanaged(), t);
  }
  /// <summary>
  /// Read from the native object on each access with no caching, so a loop over points should
  /// re-read it after AddPoint, InsertPoint or DeletePoint rather than keep an old count.
  /// </summary>
  public virtual unsafe int NumPoints
  {
    get
    {
      return NativeMethods.IPopulateFlow_get_NumPoints(this.unmanaged());
    }
  }
  public virtual unsafe bool IsPathUsable
  {
    get
    {
      return NativeMethods.IPopulateFlow_get_IsPathUsable(this.unmanaged());
    }
  }
  public virtual unsafe float DefaultPathWidth
  {
    get
    {
      return NativeMethods.IPopulateFlow_get_DefaultPathWidth(this.unmanaged());
    }
  }
  public virtual unsafe int PositionSeed
  {
    get
    {
      return NativeMethods.IPopulateFlow_get_PositionSeed(this.unmanaged());
    }
  }
  public virtual unsafe int GenderSeed
  {
    get
    {
      return NativeMethods.IPopulateFlow_get_GenderSeed(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native bool directly; the managed side does no range check on width before the
  /// call.
  /// </summary>
  public virtual unsafe bool SetPathWidth(float width)
  {
    return NativeMethods.IPopulateFlow_SetPathWidth(this.unmanaged(), width);
  }
  public virtual unsafe bool SetLaneWidth(float width)
  {
    return NativeMethods.IPopulateFlow_SetLaneWidth(this.unmanaged(), width);
  }
  public virtual unsafe bool SetLaneWeave(global::Autodesk.Max.IPopulateFlow.LaneWeaveType weave)
  {
    return NativeMethods.IPopulateFlow_SetLaneWeave(this.unmanaged(), weave);
  }
  public virtual unsafe bool SetPositionSeed(int seed)
  {
    return NativeMethods.IPopulateFlow_SetPositionSeed(this.unmanaged(), seed);
  }
  public virtual unsafe bool SetGenderSeed(int seed)
  {
    return NativeMethods.IPopulateFlow_SetGenderSeed(this.unmanaged(), seed);
  }
  public virtual unsafe float GetDensity(int t)
  {
    return NativeMethods.IPopulateFlow_GetDensity(this.unmanaged(), t);
  }
  public virtual unsafe bool SetDensity(int t, float density)
  {
    return NativeMethods.IPopulateFlow_SetDensity(this.unmanaged(), t, density);
  }
  public virtual unsafe float GetSpeed(int t)
  {
    return NativeMethods.IPopulateFlow_GetSpeed(this.unmanaged(), t);
  }
  public virtual unsafe bool SetSpeed(int t, float speed)
  {
    return NativeMethods.IPopulateFlow_SetSpeed(this.unmanaged(), t, speed);
  }
  public virtual unsafe float GetRunningPercent(int t)
  {
    return NativeMethods.IPopulateFlow_GetRunningPercent(this.unmanaged(), t);
  }
  public virtual unsafe bool SetRunningPercent(int t, float runPercent)
  {
    return NativeMethods.IPopulateFlow_SetRunningPercent(this.unmanaged(), t, runPercent);
  }
  public virtual unsafe float GetGenderPercent(int t)
  {
    return NativeMethods.IPopulateFlow_GetGenderPercent(this.unmanaged(), t);
  }
  public virtual unsafe bool SetGenderPercent(int t, float genderPercent)
  {
    return NativeMethods.IPopulateFlow_SetGenderPercent(this.unmanaged(), t, genderPercent);
  }
  public virtual unsafe bool SetDensity2(int t, float density)
  {
    return NativeMethods.IPopulateFlow_SetDensity2(this.unmanaged(), t, density);
  }
  public virtual unsafe bool SetSpeed2(int t, float speed)
  {
    return NativeMethods.IPopulateFlow_SetSpeed2(this.unmanaged(), t, speed);
  }
  public virtual unsafe bool SetRunningPercent2(int t, float runPercent)
  {
    return NativeMethods.IPopulateFlow_SetRunningPercent2(this.unmanaged(), t, runPercent);
  }
  public virtual unsafe bool SetGenderPercent2(int t, float genderPercent)
  {
    return NativeMethods.IPopulateFlow_SetGenderPercent2(this.unmanaged(), t, genderPercent);
  }
  /// <summary>
  /// The native result is wrapped in a new Point3 with owning false, so each call makes a new
  /// wrapper object; compare coordinates, not references.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPoint(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPopulateFlow_GetPoint(this.unmanaged(), i), false);
  }
  /// <summary>
  /// The point is converted to its native form before the call; CanAddPoint and CanInsertPoint let
  /// a caller test a point before AddPoint or InsertPoint.
  /// </summary>
  public virtual unsafe bool CanAddPoint(global::Autodesk.Max.IPoint3 pt)
  {
    return NativeMethods.IPopulateFlow_CanAddPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt));
  }
  /// <summary>
  /// Returns nothing, so a point the native side does not take leaves no sign here; test it with
  /// CanAddPoint first.
  /// </summary>
  public virtual unsafe void AddPoint(global::Autodesk.Max.IPoint3 pt)
  {
    NativeMethods.IPopulateFlow_AddPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt));
  }
  public virtual unsafe bool CanInsertPoint(int index, global::Autodesk.Max.IPoint3 pt)
  {
    return NativeMethods.IPopulateFlow_CanInsertPoint(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt));
  }
  /// <summary>
  /// Unlike AddPoint, this returns the native bool, and index is passed through without any check
  /// on the managed side.
  /// </summary>
  public virtual unsafe bool InsertPoint(int index, global::Autodesk.Max.IPoint3 pt)
  {
    return NativeMethods.IPopulateFlow_InsertPoint(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt));
  }
  public virtual unsafe bool SetPoint(int index, global::Autodesk.Max.IPoint3 pt)
  {
    return NativeMethods.IPopulateFlow_SetPoint(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt));
  }
  public virtual unsafe bool DeletePoint(int index)
  {
    return NativeMethods.IPopulateFlow_DeletePoint(this.unmanaged(), index);
  }
  public virtual unsafe bool SetPointSelected(int index, bool selected)
  {
    return NativeMethods.IPopulateFlow_SetPointSelected(this.unmanaged(), index, selected);
  }
  /// <summary>
  /// CreateRamp and DeleteRamp return the native bool, while SetRamp below returns nothing; IsRamp
  /// and IsLanding query by the same kind of index.
  /// </summary>
  public virtual unsafe bool CreateRamp(int index)
  {
    return NativeMethods.IPopulateFlow_CreateRamp(this.unmanaged(), index);
  }
  public virtual unsafe bool DeleteRamp(int index)
  {
    return NativeMethods.IPopulateFlow_DeleteRamp(this.unmanaged(), index);
  }
  public virtual unsafe bool IsRamp(int index)
  {
    return NativeMethods.IPopulateFlow_IsRamp(this.unmanaged(), index);
  }
  public virtual unsafe bool IsLanding(int index)
  {
    return NativeMethods.IPopulateFlow_IsLanding(this.unmanaged(), index);
  }
  public virtual unsafe float GetCreasePercent(int index)
  {
    return NativeMethods.IPopulateFlow_GetCreasePercent(this.unmanaged(), index);
  }
  public virtual unsafe bool SetCreasePercent(int index, float percent)
  {
    return NativeMethods.IPopulateFlow_SetCreasePercent(this.unmanaged(), index, percent);
  }
  public virtual unsafe void SetRamp(int index)
  {
    NativeMethods.IPopulateFlow_SetRamp(this.unmanaged(), index);
  }
  /// <summary>
  /// forceComputation is passed as is, and the bool result comes straight from the native call.
  /// </summary>
  public virtual unsafe bool ComputeSides(bool forceComputation)
  {
    return NativeMethods.IPopulateFlow_ComputeSides(this.unmanaged(), forceComputation);
  }
  /// <summary>
  /// Wrapped in a new Color with owning false on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor InvalidPathColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IPopulateFlow_get_InvalidPathColor(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Store and Restore take no arguments and return nothing; the saved points live wholly in the
  /// native object, as the wrapper keeps no copy.
  /// </summary>
  public virtual unsafe void StoreLastKnownGoodPoints()
  {
    NativeMethods.IPopulateFlow_StoreLastKnownGoodPoints(this.unmanaged());
  }
  public virtual unsafe void RestoreLastKnownGoodPoints()
  {
    NativeMethods.IPopulateFlow_RestoreLastKnownGoodPoints(this.unmanaged());
  }
}
}

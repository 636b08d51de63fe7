/*
 * Forwards control of a native animation mixer. Trackgroups are counted, fetched, inserted and
 * deleted by index, and balance values are read as properties but changed through Set methods that
 * return bool. Mixdown and copy operations run on the native side, mix files are loaded and saved,
 * and the display and snapping switches are plain get/set properties. No value is cached; each
 * member makes one NativeMethods call through unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class IMixer
{
  public virtual unsafe int NumTrackgroups
  {
    get
    {
      return NativeMethods.IMixer_get_NumTrackgroups(this.unmanaged());
    }
  }
  /// <summary>
  /// A new IMXtrackgroup wrapper with owning false is made on every call, and the index goes to
  /// native code without a check against NumTrackgroups here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMXtrackgroup GetTrackgroup(int index)
  {
    return new global::Autodesk.Max.Wrappers.IMXtrackgroup(NativeMethods.IMixer_GetTrackgroup(this.unmanaged(), index), false);
  }
  /// <summary>
  /// Insert and delete return bool straight from native code and change no managed state.
  /// Re-reading NumTrackgroups afterwards is the way to learn the new count.
  /// </summary>
  public virtual unsafe bool InsertTrackgroup(int index)
  {
    return NativeMethods.IMixer_InsertTrackgroup(this.unmanaged(), index);
  }
  public virtual unsafe bool DeleteTrackgroup(int index)
  {
    return NativeMethods.IMixer_DeleteTrackgroup(this.unmanaged(), index);
  }
  /// <summary>
  /// This value is read-only here; changes go through SetBalancePropagation, whose bool result
  /// comes from native code unchanged.
  /// </summary>
  public virtual unsafe float BalancePropagation
  {
    get
    {
      return NativeMethods.IMixer_get_BalancePropagation(this.unmanaged());
    }
  }
  public virtual unsafe bool SetBalancePropagation(float val)
  {
    return NativeMethods.IMixer_SetBalancePropagation(this.unmanaged(), val);
  }
  public virtual unsafe float BalanceLateralRatio
  {
    get
    {
      return NativeMethods.IMixer_get_BalanceLateralRatio(this.unmanaged());
    }
  }
  public virtual unsafe bool SetBalanceLateralRatio(float val)
  {
    return NativeMethods.IMixer_SetBalanceLateralRatio(this.unmanaged(), val);
  }
  public virtual unsafe bool BalanceMute
  {
    get
    {
      return NativeMethods.IMixer_get_BalanceMute(this.unmanaged());
    }
  }
  public virtual unsafe bool SetBalanceMute(bool val)
  {
    return NativeMethods.IMixer_SetBalanceMute(this.unmanaged(), val);
  }
  /// <summary>
  /// IsPerformingMixdown and ExistingMixdown are read-only flags queried fresh from native code on
  /// each access.
  /// </summary>
  public virtual unsafe bool IsPerformingMixdown
  {
    get
    {
      return NativeMethods.IMixer_get_IsPerformingMixdown(this.unmanaged());
    }
  }
  public virtual unsafe void InvalidateRawMix()
  {
    NativeMethods.IMixer_InvalidateRawMix(this.unmanaged());
  }
  public virtual unsafe void EffectRawMix()
  {
    NativeMethods.IMixer_EffectRawMix(this.unmanaged());
  }
  public virtual unsafe void EffectMixdown()
  {
    NativeMethods.IMixer_EffectMixdown(this.unmanaged());
  }
  /// <summary>
  /// All five options are passed positionally, and the int and the float are forwarded with no
  /// range check; the bool result is returned as native code gives it.
  /// </summary>
  public virtual unsafe bool Mixdown(bool KeyPerFrame, bool EnforceIkConstraints, int ContinuityRange, bool FilterHyperExtLegs, float MaxKneeAngle)
  {
    return NativeMethods.IMixer_Mixdown(this.unmanaged(), KeyPerFrame, EnforceIkConstraints, ContinuityRange, FilterHyperExtLegs, MaxKneeAngle);
  }
  /// <summary>
  /// The clip is converted through IMXclip.__ConvertToUnmanaged before the call.
  /// </summary>
  public virtual unsafe void CopyClipSourceToBiped(global::Autodesk.Max.IIMXclip iCP)
  {
    NativeMethods.IMixer_CopyClipSourceToBiped(this.unmanaged(), global::Autodesk.Max.Wrappers.IMXclip.__ConvertToUnmanaged(iCP));
  }
  public virtual unsafe void CopyMixdownToBiped()
  {
    NativeMethods.IMixer_CopyMixdownToBiped(this.unmanaged());
  }
  /// <summary>
  /// The file name and redraw flag are forwarded unchanged, with no path or existence check in the
  /// wrapper.
  /// </summary>
  public virtual unsafe bool LoadMixFile(string fname, bool redraw)
  {
    return NativeMethods.IMixer_LoadMixFile(this.unmanaged(), fname, redraw);
  }
  public virtual unsafe bool SaveMixFile(string fname)
  {
    return NativeMethods.IMixer_SaveMixFile(this.unmanaged(), fname);
  }
  /// <summary>
  /// Returns nothing; the native call receives only the mixer pointer and the interval's native
  /// pointer from Interval.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void GetInterval(global::Autodesk.Max.IInterval iv)
  {
    NativeMethods.IMixer_GetInterval(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv));
  }
  public virtual unsafe bool ExistingMixdown
  {
    get
    {
      return NativeMethods.IMixer_get_ExistingMixdown(this.unmanaged());
    }
  }
  /// <summary>
  /// A single native call; the wrapper keeps no list of its own to clear.
  /// </summary>
  public virtual unsafe void ClearMixer()
  {
    NativeMethods.IMixer_ClearMixer(this.unmanaged());
  }
  /// <summary>
  /// Every get and set on these display and snapping switches is a separate native call with no
  /// local copy, so a value set here is read back from native code.
  /// </summary>
  public virtual unsafe bool SnapFrames
  {
    get
    {
      return NativeMethods.IMixer_get_SnapFrames(this.unmanaged());
    }
    set
    {
      NativeMethods.IMixer_set_SnapFrames(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowTgRangebars
  {
    get
    {
      return NativeMethods.IMixer_get_ShowTgRangebars(this.unmanaged());
    }
    set
    {
      NativeMethods.IMixer_set_ShowTgRangebars(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowWgtCurves
  {
    get
    {
      return NativeMethods.IMixer_get_ShowWgtCurves(this.unmanaged());
    }
    set
    {
      NativeMethods.IMixer_set_ShowWgtCurves(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowTimeWarps
  {
    get
    {
      return NativeMethods.IMixer_get_ShowTimeWarps(this.unmanaged());
    }
    set
    {
      NativeMethods.IMixer_set_ShowTimeWarps(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowClipBounds
  {
    get
    {
      return NativeMethods.IMixer_get_ShowClipBounds(this.unmanaged());
    }
    set
    {
      NativeMethods.IMixer_set_ShowClipBounds(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowGlobal
  {
    get
    {
      return NativeMethods.IMixer_get_ShowGlobal(this.unmanaged());
    }
    set
    {
      NativeMethods.IMixer_set_ShowGlobal(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowClipNames
  {
    get
    {
      return NativeMethods.IMixer_get_ShowClipNames(this.unmanaged());
    }
    set
    {
      NativeMethods.IMixer_set_ShowClipNames(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowClipScale
  {
    get
    {
      return NativeMethods.IMixer_get_ShowClipScale(this.unmanaged());
    }
    set
    {
      NativeMethods.IMixer_set_ShowClipScale(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowTransStart
  {
    get
    {
      return NativeMethods.IMixer_get_ShowTransStart(this.unmanaged());
    }
    set
    {
      NativeMethods.IMixer_set_ShowTransStart(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowTransEnd
  {
    get
    {
      return NativeMethods.IMixer_get_ShowTransEnd(this.unmanaged());
    }
    set
    {
      NativeMethods.IMixer_set_ShowTransEnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowBalance
  {
    get
    {
      return NativeMethods.IMixer_get_ShowBalance(this.unmanaged());
    }
    set
    {
      NativeMethods.IMixer_set_ShowBalance(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SnapToClips
  {
    get
    {
      return NativeMethods.IMixer_get_SnapToClips(this.unmanaged());
    }
    set
    {
      NativeMethods.IMixer_set_SnapToClips(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool LockTransitions
  {
    get
    {
      return NativeMethods.IMixer_get_LockTransitions(this.unmanaged());
    }
    set
    {
      NativeMethods.IMixer_set_LockTransitions(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// These last methods take no arguments and return nothing, and each is a single native call. The
  /// wrapper enforces no order, so pairing calls such as ShowMixer and HideMixer is left to the
  /// caller.
  /// </summary>
  public virtual unsafe void SetAnimationRange()
  {
    NativeMethods.IMixer_SetAnimationRange(this.unmanaged());
  }
  public virtual unsafe void ZoomExtents()
  {
    NativeMethods.IMixer_ZoomExtents(this.unmanaged());
  }
  public virtual unsafe void UpdateDisplay()
  {
    NativeMethods.IMixer_UpdateDisplay(this.unmanaged());
  }
  public virtual unsafe void AddToDisplay()
  {
    NativeMethods.IMixer_AddToDisplay(this.unmanaged());
  }
  public virtual unsafe void RemoveFromDisplay()
  {
    NativeMethods.IMixer_RemoveFromDisplay(this.unmanaged());
  }
  public virtual unsafe void ShowMixer()
  {
    NativeMethods.IMixer_ShowMixer(this.unmanaged());
  }
  public virtual unsafe void HideMixer()
  {
    NativeMethods.IMixer_HideMixer(this.unmanaged());
  }
}
}

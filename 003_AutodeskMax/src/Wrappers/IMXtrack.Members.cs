/*
 * Exposes a native track of clips, transition clips and weight keys to managed code by forwarding
 * each member to a NativeMethods call on this.unmanaged(). Clips are addressed by index and row,
 * transition clips by index alone, and weight keys by index i, while GetWeightAtTime and
 * SetWeightAtTime address weights by time. Mute and Solo are read through properties but changed
 * through SetMute and SetSolo, which return the native bool result. Each clip returned is wrapped
 * in a new IMXclip with the owning flag set to false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMXtrack
{
  public virtual unsafe int NumClips(int row)
  {
    return NativeMethods.IMXtrack_NumClips(this.unmanaged(), row);
  }
  /// <summary>
  /// A fresh wrapper is built on each call, so two calls for the same clip give distinct objects
  /// over one native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMXclip GetClip(int index, int row)
  {
    return new global::Autodesk.Max.Wrappers.IMXclip(NativeMethods.IMXtrack_GetClip(this.unmanaged(), index, row), false);
  }
  public virtual unsafe int TrackType
  {
    get
    {
      return NativeMethods.IMXtrack_get_TrackType(this.unmanaged());
    }
    set
    {
      NativeMethods.IMXtrack_set_TrackType(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Mute
  {
    get
    {
      return NativeMethods.IMXtrack_get_Mute(this.unmanaged());
    }
  }
  public virtual unsafe bool SetMute(bool val)
  {
    return NativeMethods.IMXtrack_SetMute(this.unmanaged(), val);
  }
  public virtual unsafe bool Solo
  {
    get
    {
      return NativeMethods.IMXtrack_get_Solo(this.unmanaged());
    }
  }
  public virtual unsafe bool SetSolo(bool val)
  {
    return NativeMethods.IMXtrack_SetSolo(this.unmanaged(), val);
  }
  public virtual unsafe void GetInterval(global::Autodesk.Max.IInterval iv)
  {
    NativeMethods.IMXtrack_GetInterval(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv));
  }
  public virtual unsafe void Clear()
  {
    NativeMethods.IMXtrack_Clear(this.unmanaged());
  }
  /// <summary>
  /// The file name, foot height flag and interval are passed on unchanged, and the bool result
  /// comes from the native side.
  /// </summary>
  public virtual unsafe bool AppendClip(string fname, bool ZeroFootHeight, int interval)
  {
    return NativeMethods.IMXtrack_AppendClip(this.unmanaged(), fname, ZeroFootHeight, interval);
  }
  public virtual unsafe bool IsHeightPreservedDuringTransitions
  {
    get
    {
      return NativeMethods.IMXtrack_get_IsHeightPreservedDuringTransitions(this.unmanaged());
    }
  }
  public virtual unsafe bool SetTransPreserveHeight(bool val)
  {
    return NativeMethods.IMXtrack_SetTransPreserveHeight(this.unmanaged(), val);
  }
  /// <summary>
  /// The search range arguments are passed as they are, and this wrapper checks no bounds.
  /// </summary>
  public virtual unsafe bool OptimizeTransitions(int PreferredTransLength, bool SearchEntireClip, int SearchRangeBefore, int SearchRangeAfter)
  {
    return NativeMethods.IMXtrack_OptimizeTransitions(this.unmanaged(), PreferredTransLength, SearchEntireClip, SearchRangeBefore, SearchRangeAfter);
  }
  /// <summary>
  /// Takes the same search arguments as OptimizeTransitions plus ClipIndex, which is passed last to
  /// the native call.
  /// </summary>
  public virtual unsafe bool OptimizeClipsNextTransition(int PreferredTransLength, bool SearchEntireClip, int SearchRangeBefore, int SearchRangeAfter, int ClipIndex)
  {
    return NativeMethods.IMXtrack_OptimizeClipsNextTransition(this.unmanaged(), PreferredTransLength, SearchEntireClip, SearchRangeBefore, SearchRangeAfter, ClipIndex);
  }
  /// <summary>
  /// Returns nothing; NumTransClips and GetTransClip read transition clips from the same native
  /// object.
  /// </summary>
  public virtual unsafe void ComputeTransClips()
  {
    NativeMethods.IMXtrack_ComputeTransClips(this.unmanaged());
  }
  public virtual unsafe int NumTransClips
  {
    get
    {
      return NativeMethods.IMXtrack_get_NumTransClips(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMXclip GetTransClip(int index)
  {
    return new global::Autodesk.Max.Wrappers.IMXclip(NativeMethods.IMXtrack_GetTransClip(this.unmanaged(), index), false);
  }
  public virtual unsafe int NumWeights
  {
    get
    {
      return NativeMethods.IMXtrack_get_NumWeights(this.unmanaged());
    }
  }
  /// <summary>
  /// Index i is passed on without a range check against NumWeights.
  /// </summary>
  public virtual unsafe float GetWeight(int i)
  {
    return NativeMethods.IMXtrack_GetWeight(this.unmanaged(), i);
  }
  public virtual unsafe int GetWeightTime(int i)
  {
    return NativeMethods.IMXtrack_GetWeightTime(this.unmanaged(), i);
  }
  public virtual unsafe bool DeleteWeight(int i)
  {
    return NativeMethods.IMXtrack_DeleteWeight(this.unmanaged(), i);
  }
  public virtual unsafe bool SetWeight(int i, float w)
  {
    return NativeMethods.IMXtrack_SetWeight(this.unmanaged(), i, w);
  }
  public virtual unsafe bool SetWeightTime(int i, int t)
  {
    return NativeMethods.IMXtrack_SetWeightTime(this.unmanaged(), i, t);
  }
  /// <summary>
  /// Looks up a weight by time t rather than by key index.
  /// </summary>
  public virtual unsafe float GetWeightAtTime(int t)
  {
    return NativeMethods.IMXtrack_GetWeightAtTime(this.unmanaged(), t);
  }
  /// <summary>
  /// Unlike the other weight setters, returns an int from the native call instead of a bool.
  /// </summary>
  public virtual unsafe int SetWeightAtTime(int t, float w)
  {
    return NativeMethods.IMXtrack_SetWeightAtTime(this.unmanaged(), t, w);
  }
}
}

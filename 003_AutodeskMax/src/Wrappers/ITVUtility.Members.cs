/*
 * Lets a managed caller query a track view. By index it gives each track's animatable, client,
 * sub-number, name and selection state, and it also gives the track count, window handle, major
 * mode, time selection and root. Index i goes to the native side unchanged, and most results come
 * straight back from the native call. TimeSelection and TVInterface are put in new wrappers with
 * owning set to false each time they are read.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITVUtility
{
  public virtual unsafe int NumTracks
  {
    get
    {
      return NativeMethods.ITVUtility_get_NumTracks(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable GetAnim(int i)
  {
    return NativeMethods.ITVUtility_GetAnim(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable GetClient(int i)
  {
    return NativeMethods.ITVUtility_GetClient(this.unmanaged(), i);
  }
  public virtual unsafe int GetSubNum(int i)
  {
    return NativeMethods.ITVUtility_GetSubNum(this.unmanaged(), i);
  }
  public virtual unsafe string GetTrackName(int i)
  {
    return NativeMethods.ITVUtility_GetTrackName(this.unmanaged(), i);
  }
  public virtual unsafe bool IsSelected(int i)
  {
    return NativeMethods.ITVUtility_IsSelected(this.unmanaged(), i);
  }
  public virtual unsafe void SetSelect(int i, bool sel)
  {
    // Changes the selection of track i on the native side, and IsSelected reads it back.
    NativeMethods.ITVUtility_SetSelect(this.unmanaged(), i, sel);
  }
  public virtual unsafe global::System.IntPtr TrackViewHWnd
  {
    get
    {
      // The window handle is returned as a raw IntPtr, with no wrapper and no ownership.
      return NativeMethods.ITVUtility_get_TrackViewHWnd(this.unmanaged());
    }
  }
  public virtual unsafe int MajorMode
  {
    get
    {
      return NativeMethods.ITVUtility_get_MajorMode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval TimeSelection
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.ITVUtility_get_TimeSelection(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool SubTreeMode
  {
    get
    {
      return NativeMethods.ITVUtility_get_SubTreeMode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable TVRoot
  {
    get
    {
      return NativeMethods.ITVUtility_get_TVRoot(this.unmanaged());
    }
  }
  public virtual unsafe void TVUtilClosing(global::Autodesk.Max.ITrackViewUtility util)
  {
    // The closing utility is converted to its native pointer before the native side is told about
    // it.
    NativeMethods.ITVUtility_TVUtilClosing(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackViewUtility.__ConvertToUnmanaged(util));
  }
  public virtual unsafe global::Autodesk.Max.IITreeView TVInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ITreeView(NativeMethods.ITVUtility_get_TVInterface(this.unmanaged()), false);
    }
  }
}
}

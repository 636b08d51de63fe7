/*
 * Forwards track-view utility callbacks from managed callers to a native object. Each member
 * passes this.unmanaged() and any converted arguments to its matching NativeMethods entry and
 * returns the native result unchanged. Nothing is kept on the managed side, so every call reaches
 * native code.
 */
namespace Autodesk.Max.Wrappers
{
partial class TrackViewUtility
{
  public virtual unsafe void BeginEditParams(global::Autodesk.Max.IInterface ip, global::Autodesk.Max.IITVUtility iu)
  {
    // Each wrapper argument is turned into a native pointer by its own class's converter before
    // the call; this method checks neither argument itself.
    NativeMethods.TrackViewUtility_BeginEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.ITVUtility.__ConvertToUnmanaged(iu));
  }
  public virtual unsafe void EndEditParams(global::Autodesk.Max.IInterface ip, global::Autodesk.Max.IITVUtility iu)
  {
    NativeMethods.TrackViewUtility_EndEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.ITVUtility.__ConvertToUnmanaged(iu));
  }
  public virtual unsafe void TrackSelectionChanged()
  {
    NativeMethods.TrackViewUtility_TrackSelectionChanged(this.unmanaged());
  }
  public virtual unsafe void NodeSelectionChanged()
  {
    NativeMethods.TrackViewUtility_NodeSelectionChanged(this.unmanaged());
  }
  public virtual unsafe void KeySelectionChanged()
  {
    NativeMethods.TrackViewUtility_KeySelectionChanged(this.unmanaged());
  }
  public virtual unsafe void TimeSelectionChanged()
  {
    NativeMethods.TrackViewUtility_TimeSelectionChanged(this.unmanaged());
  }
  public virtual unsafe void MajorModeChanged()
  {
    NativeMethods.TrackViewUtility_MajorModeChanged(this.unmanaged());
  }
  public virtual unsafe void TrackListChanged()
  {
    NativeMethods.TrackViewUtility_TrackListChanged(this.unmanaged());
  }
  public virtual unsafe int FilterAnim(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IAnimatable client, int subNum)
  {
    // anim and client are both converted through the Animatable converter, subNum is passed on
    // untouched, and the int result comes straight from native code.
    return NativeMethods.TrackViewUtility_FilterAnim(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(client), subNum);
  }
  public virtual unsafe void GetClassName(ref string s)
  {
    // s is passed by reference so the native call can replace the caller's string.
    NativeMethods.TrackViewUtility_GetClassName(this.unmanaged(), ref s);
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      // Each read builds a fresh non-owning Class_ID wrapper, so disposing it leaves the native
      // value in place and two reads give two distinct managed objects.
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.TrackViewUtility_get_ClassID(this.unmanaged()), false);
    }
  }
}
}

/*
 * Manages named track selection sets in native code: creating, deleting, renaming, listing, and
 * adding or removing tracks. Tracks and their names travel as ITab arguments passed straight
 * through, and set names are strings. Access by index uses Count together with GetName and
 * SetName.
 */
namespace Autodesk.Max.Wrappers
{
partial class TrackSelectionSetMgr
{
  public virtual unsafe bool Create(string name, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> tracks, global::Autodesk.Max.ITab<string> trackNames)
  {
    return NativeMethods.TrackSelectionSetMgr_Create(this.unmanaged(), name, tracks, trackNames);
  }
  public virtual unsafe bool Delete(string name)
  {
    return NativeMethods.TrackSelectionSetMgr_Delete(this.unmanaged(), name);
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.TrackSelectionSetMgr_get_Count(this.unmanaged());
    }
  }
  /// <summary>
  /// index is not checked against Count here.
  /// </summary>
  public virtual unsafe string GetName(int index)
  {
    return NativeMethods.TrackSelectionSetMgr_GetName(this.unmanaged(), index);
  }
  public virtual unsafe void SetName(int index, string name)
  {
    NativeMethods.TrackSelectionSetMgr_SetName(this.unmanaged(), index, name);
  }
  /// <summary>
  /// The tree view is converted to its native pointer before asking for the current set's name.
  /// </summary>
  public virtual unsafe string GetCurrent(global::Autodesk.Max.IITreeView tv)
  {
    return NativeMethods.TrackSelectionSetMgr_GetCurrent(this.unmanaged(), global::Autodesk.Max.Wrappers.ITreeView.__ConvertToUnmanaged(tv));
  }
  /// <summary>
  /// Returns nothing itself, so results can only come back through the tracks and trackNames tabs
  /// the caller passes.
  /// </summary>
  public virtual unsafe void GetTracks(string name, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> tracks, global::Autodesk.Max.ITab<string> trackNames)
  {
    NativeMethods.TrackSelectionSetMgr_GetTracks(this.unmanaged(), name, tracks, trackNames);
  }
  public virtual unsafe bool Add(string name, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> tracks, global::Autodesk.Max.ITab<string> trackNames)
  {
    return NativeMethods.TrackSelectionSetMgr_Add(this.unmanaged(), name, tracks, trackNames);
  }
  public virtual unsafe bool Remove(string name, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> tracks)
  {
    return NativeMethods.TrackSelectionSetMgr_Remove(this.unmanaged(), name, tracks);
  }
}
}

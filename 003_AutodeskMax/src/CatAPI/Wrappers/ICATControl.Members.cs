/*
 * Forwards CAT controller operations to NativeMethods with this.unmanaged(): renaming, pasting
 * layers or controller data, saving and loading clips and poses, collapsing into the current layer
 * and resetting transforms. Controller arguments are converted with Control.__ConvertToUnmanaged
 * or ReferenceTarget.__ConvertToUnmanaged first, while strings, ints and bools pass as they are.
 * The save methods return the native bool result, and the load methods return an IINode from the
 * native side.
 */
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class ICATControl
{
  public virtual unsafe global::Autodesk.Max.IINode CATParent
  {
    get
    {
      return NativeMethods.ICATControl_get_CATParent(this.unmanaged());
    }
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.ICATControl_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe void SetName(string newname, bool quiet)
  {
    NativeMethods.ICATControl_SetName(this.unmanaged(), newname, quiet);
  }
  /// <summary>
  /// ctrl becomes a native Control pointer, and fromindex and toindex are passed on without range
  /// checks.
  /// </summary>
  public virtual unsafe void PasteLayer(global::Autodesk.Max.IControl ctrl, int fromindex, int toindex, bool instance)
  {
    NativeMethods.ICATControl_PasteLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(ctrl), fromindex, toindex, instance);
  }
  public virtual unsafe bool PasteFromCtrl(global::Autodesk.Max.IReferenceTarget ctrl, bool bMirrorData)
  {
    return NativeMethods.ICATControl_PasteFromCtrl(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(ctrl), bMirrorData);
  }
  public virtual unsafe bool SaveClip(string filename, int start_t, int end_t)
  {
    return NativeMethods.ICATControl_SaveClip(this.unmanaged(), filename, start_t, end_t);
  }
  /// <summary>
  /// LoadClip and LoadPose below take the same three arguments, in the same order, as this call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode LoadClip(string filename, int t, bool bMirrorData)
  {
    return NativeMethods.ICATControl_LoadClip(this.unmanaged(), filename, t, bMirrorData);
  }
  public virtual unsafe bool SavePose(string filename)
  {
    return NativeMethods.ICATControl_SavePose(this.unmanaged(), filename);
  }
  public virtual unsafe global::Autodesk.Max.IINode LoadPose(string filename, int t, bool bMirrorData)
  {
    return NativeMethods.ICATControl_LoadPose(this.unmanaged(), filename, t, bMirrorData);
  }
  public virtual unsafe void CollapsePoseToCurrLayer(int t)
  {
    NativeMethods.ICATControl_CollapsePoseToCurrLayer(this.unmanaged(), t);
  }
  /// <summary>
  /// start_t, end_t and freq reach native code unchanged, and this wrapper does not check that
  /// start_t comes before end_t.
  /// </summary>
  public virtual unsafe void CollapseTimeRangeToCurrLayer(int start_t, int end_t, int freq)
  {
    NativeMethods.ICATControl_CollapseTimeRangeToCurrLayer(this.unmanaged(), start_t, end_t, freq);
  }
  public virtual unsafe void ResetTransforms(int t)
  {
    NativeMethods.ICATControl_ResetTransforms(this.unmanaged(), t);
  }
}
}

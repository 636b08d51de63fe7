/*
 * Drives the CAT layer stack through native calls: adding, inserting, removing, reordering,
 * selecting, soloing, colouring, copying and pasting layers; saving and loading clips and poses;
 * importing HTR, BVH, FBX and BIP files; and collapsing animation into a layer. Layers are
 * addressed by int index and passed on without range checks, so NumLayers is the bound to check
 * against. GetLayerColor is the only member that builds a wrapper here (a non-owning Color).
 * PasteLayer takes no source index, so which layer it pastes depends on native state rather than
 * on its arguments, and CopyLayer is the member that names a layer.
 */
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class ILayerRoot
{
  /// <summary>
  /// AppendLayer returns the native int result, whereas InsertLayer returns a bool. The name and
  /// method strings pass through unchanged.
  /// </summary>
  public virtual unsafe int AppendLayer(string name, string method)
  {
    return NativeMethods.ILayerRoot_AppendLayer(this.unmanaged(), name, method);
  }
  public virtual unsafe bool InsertLayer(string name, int layer, string method)
  {
    return NativeMethods.ILayerRoot_InsertLayer(this.unmanaged(), name, layer, method);
  }
  public virtual unsafe void RemoveLayer(int layer)
  {
    NativeMethods.ILayerRoot_RemoveLayer(this.unmanaged(), layer);
  }
  public virtual unsafe void MoveLayerUp(int layer)
  {
    NativeMethods.ILayerRoot_MoveLayerUp(this.unmanaged(), layer);
  }
  public virtual unsafe void MoveLayerDown(int layer)
  {
    NativeMethods.ILayerRoot_MoveLayerDown(this.unmanaged(), layer);
  }
  public virtual unsafe int NumLayers
  {
    get
    {
      return NativeMethods.ILayerRoot_get_NumLayers(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call wraps the native colour in a new Color with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetLayerColor(int index)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.ILayerRoot_GetLayerColor(this.unmanaged(), index), false);
  }
  /// <summary>
  /// newColor is converted with Color.__ConvertToUnmanaged, and the native bool result is returned
  /// as is.
  /// </summary>
  public virtual unsafe bool SetLayerColor(int index, global::Autodesk.Max.IColor newColor)
  {
    return NativeMethods.ILayerRoot_SetLayerColor(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(newColor));
  }
  public virtual unsafe void SelectLayer(int layer)
  {
    NativeMethods.ILayerRoot_SelectLayer(this.unmanaged(), layer);
  }
  public virtual unsafe void SelectNone()
  {
    NativeMethods.ILayerRoot_SelectNone(this.unmanaged());
  }
  public virtual unsafe int SelectedLayer
  {
    get
    {
      return NativeMethods.ILayerRoot_get_SelectedLayer(this.unmanaged());
    }
  }
  public virtual unsafe void SoloNone()
  {
    NativeMethods.ILayerRoot_SoloNone(this.unmanaged());
  }
  /// <summary>
  /// SoloLayer is a settable index. SoloNone and IsLayerSolo are separate native calls, so no
  /// managed flag tracks the solo state.
  /// </summary>
  public virtual unsafe int SoloLayer
  {
    get
    {
      return NativeMethods.ILayerRoot_get_SoloLayer(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayerRoot_set_SoloLayer(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsLayerSolo(int layer)
  {
    return NativeMethods.ILayerRoot_IsLayerSolo(this.unmanaged(), layer);
  }
  /// <summary>
  /// Unlike ICATControl.SaveClip, this overload also takes from_layer and to_layer, which are
  /// forwarded unchecked.
  /// </summary>
  public virtual unsafe bool SaveClip(string filename, int start_t, int end_t, int from_layer, int to_layer)
  {
    return NativeMethods.ILayerRoot_SaveClip(this.unmanaged(), filename, start_t, end_t, from_layer, to_layer);
  }
  public virtual unsafe bool SavePose(string filename)
  {
    return NativeMethods.ILayerRoot_SavePose(this.unmanaged(), filename);
  }
  /// <summary>
  /// The six bool flags after t are forwarded in this exact order, and LoadPose takes the same
  /// list. Swapping two of them compiles but changes which option is set.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode LoadClip(string filename, int t, bool scale_data, bool transformData, bool mirrorData, bool mirrorWorldX, bool mirrorWorldY)
  {
    return NativeMethods.ILayerRoot_LoadClip(this.unmanaged(), filename, t, scale_data, transformData, mirrorData, mirrorWorldX, mirrorWorldY);
  }
  public virtual unsafe global::Autodesk.Max.IINode LoadPose(string filename, int t, bool scale_data, bool transformData, bool mirrorData, bool mirrorWorldX, bool mirrorWorldY)
  {
    return NativeMethods.ILayerRoot_LoadPose(this.unmanaged(), filename, t, scale_data, transformData, mirrorData, mirrorWorldX, mirrorWorldY);
  }
  public virtual unsafe string GetFileTagValue(string filename, string tag)
  {
    return NativeMethods.ILayerRoot_GetFileTagValue(this.unmanaged(), filename, tag);
  }
  /// <summary>
  /// LoadHTR, LoadBVH, LoadFBX and LoadBIP share the (filename, camfile) signature, and each
  /// returns the native bool.
  /// </summary>
  public virtual unsafe bool LoadHTR(string filename, string camfile)
  {
    return NativeMethods.ILayerRoot_LoadHTR(this.unmanaged(), filename, camfile);
  }
  public virtual unsafe bool LoadBVH(string filename, string camfile)
  {
    return NativeMethods.ILayerRoot_LoadBVH(this.unmanaged(), filename, camfile);
  }
  public virtual unsafe bool LoadFBX(string filename, string camfile)
  {
    return NativeMethods.ILayerRoot_LoadFBX(this.unmanaged(), filename, camfile);
  }
  public virtual unsafe bool LoadBIP(string filename, string camfile)
  {
    return NativeMethods.ILayerRoot_LoadBIP(this.unmanaged(), filename, camfile);
  }
  public virtual unsafe void CollapsePoseToCurLayer(int t)
  {
    NativeMethods.ILayerRoot_CollapsePoseToCurLayer(this.unmanaged(), t);
  }
  /// <summary>
  /// All seven arguments reach native code unchanged. This wrapper does not check that start_t is
  /// at most end_t or that numpasses is positive.
  /// </summary>
  public virtual unsafe bool CollapseTimeRangeToLayer(int start_t, int end_t, int iKeyFreq, bool regularplot, int numpasses, float posdelta, float rotdelta)
  {
    return NativeMethods.ILayerRoot_CollapseTimeRangeToLayer(this.unmanaged(), start_t, end_t, iKeyFreq, regularplot, numpasses, posdelta, rotdelta);
  }
  /// <summary>
  /// TrackDisplayMethod is a plain int in both directions, with no range check in this wrapper.
  /// </summary>
  public virtual unsafe int TrackDisplayMethod
  {
    get
    {
      return NativeMethods.ILayerRoot_get_TrackDisplayMethod(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayerRoot_set_TrackDisplayMethod(this.unmanaged(), value);
    }
  }
  public virtual unsafe void CopyLayer(int n)
  {
    NativeMethods.ILayerRoot_CopyLayer(this.unmanaged(), n);
  }
  /// <summary>
  /// Both flags are forwarded as given. The returned node from CreatePasteLayerTransformNode below
  /// is a separate native call.
  /// </summary>
  public virtual unsafe void PasteLayer(bool instance, bool duplicatelayerinfo)
  {
    NativeMethods.ILayerRoot_PasteLayer(this.unmanaged(), instance, duplicatelayerinfo);
  }
  public virtual unsafe global::Autodesk.Max.IINode CreatePasteLayerTransformNode()
  {
    return NativeMethods.ILayerRoot_CreatePasteLayerTransformNode(this.unmanaged());
  }
}
}

/*
 * Forwards each ILoadSaveAnimation10 and Tab_ITrackViewPick_ call straight to a native function.
 * The object's unmanaged pointer goes first and the caller's arguments follow, so no managed state
 * is read or written here. The animation setup methods come in pairs: one takes a node tab with a
 * flag, the other takes track-view picks in res with no flag, and both take a caller-supplied
 * nodeAnims array. The dialog methods return the native string result as is. The tab methods act
 * on the native table that the wrapper points to.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILoadSaveAnimation10
{
  /// <summary>
  /// The ITab and IArray arguments go to NativeMethods as managed objects with no
  /// __ConvertToUnmanaged step, and saveFlag passes through with no check.
  /// </summary>
  public virtual unsafe void SetUpAnimsForSaveExt(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab, uint saveFlag, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.INodeAndAnims> nodeAnims)
  {
    NativeMethods.ILoadSaveAnimation10_SetUpAnimsForSaveExt(this.unmanaged(), nodeTab, saveFlag, nodeAnims);
  }
  /// <summary>
  /// Track-pick counterpart of SetUpAnimsForSaveExt: it takes the picks in res in place of a node
  /// tab and has no flag argument.
  /// </summary>
  public virtual unsafe void SetUpAnimsForSaveFromTracks(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackViewPick> res, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.INodeAndAnims> nodeAnims)
  {
    NativeMethods.ILoadSaveAnimation10_SetUpAnimsForSaveFromTracks(this.unmanaged(), res, nodeAnims);
  }
  public virtual unsafe void SetUpAnimsForLoadExt(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab, uint loadFlag, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.INodeAndAnims> nodeAnims)
  {
    NativeMethods.ILoadSaveAnimation10_SetUpAnimsForLoadExt(this.unmanaged(), nodeTab, loadFlag, nodeAnims);
  }
  public virtual unsafe void SetUpAnimsForLoadFromTracks(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackViewPick> res, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.INodeAndAnims> nodeAnims)
  {
    NativeMethods.ILoadSaveAnimation10_SetUpAnimsForLoadFromTracks(this.unmanaged(), res, nodeAnims);
  }
  public virtual unsafe void SetUpAnimsForMapExt(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab, uint mapFlag, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.INodeAndAnims> nodeAnims)
  {
    NativeMethods.ILoadSaveAnimation10_SetUpAnimsForMapExt(this.unmanaged(), nodeTab, mapFlag, nodeAnims);
  }
  public virtual unsafe void SetUpAnimsForMapFromTracks(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackViewPick> res, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.INodeAndAnims> nodeAnims)
  {
    NativeMethods.ILoadSaveAnimation10_SetUpAnimsForMapFromTracks(this.unmanaged(), res, nodeAnims);
  }
  /// <summary>
  /// Returns whatever string the native call yields; no null or empty check is made here.
  /// </summary>
  public virtual unsafe string LoadAnimationDlgFromTracks(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackViewPick> res)
  {
    return NativeMethods.ILoadSaveAnimation10_LoadAnimationDlgFromTracks(this.unmanaged(), res);
  }
  public virtual unsafe string SaveAnimationDlgFromTracks(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackViewPick> res)
  {
    return NativeMethods.ILoadSaveAnimation10_SaveAnimationDlgFromTracks(this.unmanaged(), res);
  }
  /// <summary>
  /// oldStrings and newStrings are tabs of raw nint values passed on as given, and the wrapper does
  /// not check that the two tabs have equal counts.
  /// </summary>
  public virtual unsafe bool ReplaceAttributesInMapFile(string mapFile, string newMapFile, global::Autodesk.Max.ITab<nint> oldStrings, global::Autodesk.Max.ITab<nint> newStrings, bool mapName)
  {
    return NativeMethods.ILoadSaveAnimation10_ReplaceAttributesInMapFile(this.unmanaged(), mapFile, newMapFile, oldStrings, newStrings, mapName);
  }
  public virtual unsafe bool CreateDefaultMapFile(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab, string mapFile)
  {
    return NativeMethods.ILoadSaveAnimation10_CreateDefaultMapFile(this.unmanaged(), nodeTab, mapFile);
  }
  /// <summary>
  /// Two wrappers are equal when they point at the same native object. A null other gives false. A
  /// non-null other must implement IImplementable, or the cast throws. If its Implementation is not
  /// an INativeObject, the nullable comparison yields false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class Tab_ITrackViewPick_
{
  public virtual unsafe void Init()
  {
    NativeMethods.Tab_ITrackViewPick__Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.Tab_ITrackViewPick__ZeroCount(this.unmanaged());
  }
  /// <summary>
  /// n and resize pass straight through, and no range check on n is made in managed code.
  /// </summary>
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.Tab_ITrackViewPick__SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// el is a raw pointer to the element data, and the returned int comes from the native call
  /// unchanged.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.Tab_ITrackViewPick__Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.Tab_ITrackViewPick__Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.Tab_ITrackViewPick__Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.Tab_ITrackViewPick__Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.Tab_ITrackViewPick__Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp is passed to the native sort as its comparison callback.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.Tab_ITrackViewPick__Sort(this.unmanaged(), cmp);
  }
}
}

/*
 * Extends the tree view operations wrapper with window placement, visibility and tree setup calls
 * for a native tree view. It stores no pointer of its own: the constructor hands the pointer to
 * ITreeViewOps, and unmanaged() casts that stored pointer back. Both classes therefore work on one
 * native object and share one owning flag and one disposal path. Every member forwards to a
 * NativeMethods entry point with that pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class ITreeView : global::Autodesk.Max.Wrappers.ITreeViewOps, IUnmanagedContainerITreeView, global::Autodesk.Max.IITreeView
{
  /// <summary>
  /// Owning passes to the base, whose disposal decides whether the native object is deleted.
  /// </summary>
  unsafe public ITreeView(global::ITreeView *unmanaged, bool owning) : base((global::ITreeViewOps*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Declared new rather than override, so code inside ITreeViewOps still calls its own unmanaged()
  /// and sees the same address typed as ITreeViewOps.
  /// </summary>
  unsafe public new virtual global::ITreeView *unmanaged()
  {
    return (global::ITreeView*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to a null pointer. Otherwise the object's Implementation must be an
  /// IUnmanagedContainerITreeView, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::ITreeView *__ConvertToUnmanaged(global::Autodesk.Max.IITreeView managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerITreeView)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedITreeView();
  }
  unsafe public virtual global::ITreeView *unmanagedITreeView()
  {
    return this.unmanaged();
  }
  public virtual unsafe void SetPos(int x, int y, int w, int h)
  {
    // Position and size go through unchanged.
    NativeMethods.ITreeView_SetPos(this.unmanaged(), x, y, w, h);
  }
  public virtual unsafe void Show()
  {
    NativeMethods.ITreeView_Show(this.unmanaged());
  }
  public virtual unsafe void Hide()
  {
    NativeMethods.ITreeView_Hide(this.unmanaged());
  }
  public virtual unsafe bool IsVisible_
  {
    get
    {
      return NativeMethods.ITreeView_get_IsVisible_(this.unmanaged());
    }
  }
  public virtual unsafe bool InViewPort
  {
    get
    {
      return NativeMethods.ITreeView_get_InViewPort(this.unmanaged());
    }
  }
  public virtual unsafe void SetTreeRoot(global::Autodesk.Max.IReferenceTarget root, global::Autodesk.Max.IReferenceTarget client, int subNum)
  {
    // root and client become native pointers through ReferenceTarget conversion; subNum is passed
    // as is.
    NativeMethods.ITreeView_SetTreeRoot(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(root), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(client), subNum);
  }
  public virtual unsafe void SetLabelOnly(bool only)
  {
    NativeMethods.ITreeView_SetLabelOnly(this.unmanaged(), only);
  }
  public virtual unsafe void SetMultiSel(bool on)
  {
    NativeMethods.ITreeView_SetMultiSel(this.unmanaged(), on);
  }
  public virtual unsafe void SetSelFilter(global::Autodesk.Max.ITrackViewFilter f)
  {
    // The filter is converted through TrackViewFilter before forwarding.
    NativeMethods.ITreeView_SetSelFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackViewFilter.__ConvertToUnmanaged(f));
  }
  public virtual unsafe void SetActive(bool active)
  {
    NativeMethods.ITreeView_SetActive(this.unmanaged(), active);
  }
  public virtual unsafe bool IsActive
  {
    get
    {
      return NativeMethods.ITreeView_get_IsActive(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr HWnd
  {
    get
    {
      return NativeMethods.ITreeView_get_HWnd(this.unmanaged());
    }
  }
  public virtual unsafe int GetTrackViewParent(int index)
  {
    // The index passes unchecked, and the native int comes back as is.
    return NativeMethods.ITreeView_GetTrackViewParent(this.unmanaged(), index);
  }
  public virtual unsafe void Flush()
  {
    // Flush and UnFlush are separate forwards, and this wrapper keeps no record of which ran last.
    NativeMethods.ITreeView_Flush(this.unmanaged());
  }
  public virtual unsafe void UnFlush()
  {
    NativeMethods.ITreeView_UnFlush(this.unmanaged());
  }
  public virtual unsafe void SetMatBrowse()
  {
    NativeMethods.ITreeView_SetMatBrowse(this.unmanaged());
  }
  public virtual unsafe uint Tvid
  {
    get
    {
      return NativeMethods.ITreeView_get_Tvid(this.unmanaged());
    }
  }
  public virtual unsafe string IObjectName
  {
    get
    {
      return NativeMethods.ITreeView_get_IObjectName(this.unmanaged());
    }
  }
  public virtual unsafe void AcquireIObject()
  {
    // AcquireIObject, ReleaseIObject and DeleteIObject forward with no count or state kept on the
    // managed side.
    NativeMethods.ITreeView_AcquireIObject(this.unmanaged());
  }
  public virtual unsafe void ReleaseIObject()
  {
    NativeMethods.ITreeView_ReleaseIObject(this.unmanaged());
  }
  public virtual unsafe void DeleteIObject()
  {
    NativeMethods.ITreeView_DeleteIObject(this.unmanaged());
  }
  public virtual unsafe int NumInterfaces
  {
    get
    {
      return NativeMethods.ITreeView_get_NumInterfaces(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterfaceAt(int i)
  {
    // Each call wraps the result in a new BaseInterface with owning false, and the index passes
    // unchecked.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ITreeView_GetInterfaceAt(this.unmanaged(), i), false);
  }
}
}

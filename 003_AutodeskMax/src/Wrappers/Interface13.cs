/*
 * Wraps native Interface13, which is the last level of the chain here. It inherits every
 * Interface10 to Interface12 member and adds calls for saving scenes, picking classes, the layer
 * manager and the material dialog. Each member passes the pointer from unmanaged() to
 * NativeMethods. Managed wrapper arguments such as IPickClassCallback and IINodeTab are first
 * converted into native pointers, and returned native objects are wrapped in new non-owning
 * wrappers.
 */
namespace Autodesk.Max.Wrappers
{
public class Interface13 : global::Autodesk.Max.Wrappers.Interface12, IUnmanagedContainerInterface13, global::Autodesk.Max.IInterface13
{
  unsafe public Interface13(global::Interface13 *unmanaged, bool owning) : base((global::Interface12*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::Interface13 *unmanaged()
  {
    return (global::Interface13*)base.unmanaged();
  }
  /// <summary>
  /// Convenience constructor that creates a non-owning wrapper, like the one in Interface11;
  /// Interface10 and Interface12 have only the two-argument form.
  /// </summary>
  unsafe public Interface13(global::Interface13 *unmanaged) : this(unmanaged, false)
  {
  }
  unsafe public static global::Interface13 *__ConvertToUnmanaged(global::Autodesk.Max.IInterface13 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerInterface13)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedInterface13();
  }
  unsafe public virtual global::Interface13 *unmanagedInterface13()
  {
    return this.unmanaged();
  }
  public virtual unsafe ushort NameSuffixLength
  {
    get
    {
      return NativeMethods.Interface13_get_NameSuffixLength(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface13_set_NameSuffixLength(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IClassDesc DoPickClassDlg(global::System.IntPtr hParent, string title, global::Autodesk.Max.SClass_ID super, global::Autodesk.Max.IPickClassCallback pPickClassCB)
  {
    // The native result is always wrapped in a new non-owning ClassDesc, so the managed return
    // value is never null, whatever the native call returns.
    return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.Interface13_DoPickClassDlg(this.unmanaged(), hParent, title, super, global::Autodesk.Max.Wrappers.PickClassCallback.__ConvertToUnmanaged(pPickClassCB)), false);
  }
  public virtual unsafe int DoMultiplePickClassDlg(global::System.IntPtr hParent, string title, global::Autodesk.Max.SClass_ID super, global::Autodesk.Max.IPickClassCallback pPickClassCB, global::Autodesk.Max.ITab<global::Autodesk.Max.IClassDesc> classDescTab)
  {
    // Unlike DoPickClassDlg, this passes classDescTab to the native call as the managed ITab
    // object itself rather than as a converted pointer, and it returns the native int unchanged.
    return NativeMethods.Interface13_DoMultiplePickClassDlg(this.unmanaged(), hParent, title, super, global::Autodesk.Max.Wrappers.PickClassCallback.__ConvertToUnmanaged(pPickClassCB), classDescTab);
  }
  public virtual unsafe bool RendUseIterative
  {
    get
    {
      return NativeMethods.Interface13_get_RendUseIterative(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface13_set_RendUseIterative(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SaveSceneAsVersion(string fname, bool clearNeedSaveFlag, bool useNewFile, uint saveAsVersion)
  {
    return NativeMethods.Interface13_SaveSceneAsVersion(this.unmanaged(), fname, clearNeedSaveFlag, useNewFile, saveAsVersion);
  }
  public virtual unsafe bool SaveNodesAsVersion(string fname, global::Autodesk.Max.IINodeTab nodes, uint saveAsVersion)
  {
    // nodes is converted with INodeTab.__ConvertToUnmanaged before the call, whereas
    // SaveSelectedNodesAsVersion passes no node list at all.
    return NativeMethods.Interface13_SaveNodesAsVersion(this.unmanaged(), fname, global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), saveAsVersion);
  }
  public virtual unsafe bool SaveSelectedNodesAsVersion(string fname, uint saveAsVersion)
  {
    return NativeMethods.Interface13_SaveSelectedNodesAsVersion(this.unmanaged(), fname, saveAsVersion);
  }
  public virtual unsafe global::Autodesk.Max.IILayerManager LayerManager
  {
    get
    {
      // A new ILayerManager wrapper is created on every read, so repeated reads return different
      // managed objects.
      return new global::Autodesk.Max.Wrappers.ILayerManager(NativeMethods.Interface13_get_LayerManager(this.unmanaged()), false);
    }
  }
  public virtual unsafe int MtlDlgMode
  {
    get
    {
      return NativeMethods.Interface13_get_MtlDlgMode(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface13_set_MtlDlgMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// IsMtlDlgShowing_, OpenMtlDlg and CloseMtlDlg all take the same int mode, and each passes it
  /// unchanged to its native call.
  /// </summary>
  public virtual unsafe bool IsMtlDlgShowing_(int mode)
  {
    return NativeMethods.Interface13_IsMtlDlgShowing_(this.unmanaged(), mode);
  }
  public virtual unsafe void OpenMtlDlg(int mode)
  {
    NativeMethods.Interface13_OpenMtlDlg(this.unmanaged(), mode);
  }
  public virtual unsafe void CloseMtlDlg(int mode)
  {
    NativeMethods.Interface13_CloseMtlDlg(this.unmanaged(), mode);
  }
}
}

/*
 * Passes animation-layer management on to a native manager. Layers are addressed by an int index
 * and can be created, renamed, weighted at a time t, muted, locked, deleted, copied, pasted and
 * collapsed, with node tables selecting which scene nodes a call affects. Every call goes straight
 * to native code, and the properties read and write the native manager's settings without keeping
 * any managed copy.
 */
namespace Autodesk.Max.Wrappers
{
partial class IAnimLayerControlManager
{
  public virtual unsafe void ShowAnimLayersManagerToolbar(bool show)
  {
    NativeMethods.IAnimLayerControlManager_ShowAnimLayersManagerToolbar(this.unmanaged(), show);
  }
  public virtual unsafe void RefreshAnimLayersManagerToolbar()
  {
    NativeMethods.IAnimLayerControlManager_RefreshAnimLayersManagerToolbar(this.unmanaged());
  }
  /// <summary>
  /// The node table is handed to the native call as the managed object itself, with no
  /// __ConvertToUnmanaged step, unlike the ITab&lt;int&gt; arguments further down.
  /// </summary>
  public virtual unsafe int EnableAnimLayersDlg(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab)
  {
    return NativeMethods.IAnimLayerControlManager_EnableAnimLayersDlg(this.unmanaged(), nodeTab);
  }
  /// <summary>
  /// filter is passed as a raw uint, with no check made here.
  /// </summary>
  public virtual unsafe int EnableAnimLayers(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab, uint filter)
  {
    return NativeMethods.IAnimLayerControlManager_EnableAnimLayers(this.unmanaged(), nodeTab, filter);
  }
  /// <summary>
  /// anim and client are both unwrapped through ReferenceTarget.__ConvertToUnmanaged, and subNum
  /// passes through unchanged.
  /// </summary>
  public virtual unsafe bool CanEnableAnimLayer(global::Autodesk.Max.IReferenceTarget anim, global::Autodesk.Max.IReferenceTarget client, int subNum)
  {
    return NativeMethods.IAnimLayerControlManager_CanEnableAnimLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(client), subNum);
  }
  /// <summary>
  /// Handles its arguments the same way as CanEnableAnimLayer and returns the native bool result as
  /// it is.
  /// </summary>
  public virtual unsafe bool EnableAnimLayer(global::Autodesk.Max.IReferenceTarget anim, global::Autodesk.Max.IReferenceTarget client, int subnum)
  {
    return NativeMethods.IAnimLayerControlManager_EnableAnimLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(client), subnum);
  }
  /// <summary>
  /// This count is read from native code on each access, and none of the index-based calls below
  /// compare their index with it before calling into native code.
  /// </summary>
  public virtual unsafe int LayerCount
  {
    get
    {
      return NativeMethods.IAnimLayerControlManager_get_LayerCount(this.unmanaged());
    }
  }
  /// <summary>
  /// layers is an ITab&lt;int&gt; unwrapped through hf.__ConvertToUnmanaged, while nodeTab is
  /// passed directly; GetActiveLayersNodes handles its arguments the same way.
  /// </summary>
  public virtual unsafe void GetNodesLayers(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab, global::Autodesk.Max.ITab<int> layers)
  {
    NativeMethods.IAnimLayerControlManager_GetNodesLayers(this.unmanaged(), nodeTab, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(layers));
  }
  public virtual unsafe void SetLayerActive(int index)
  {
    NativeMethods.IAnimLayerControlManager_SetLayerActive(this.unmanaged(), index);
  }
  public virtual unsafe void SetLayerActiveNodes(int index, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab)
  {
    NativeMethods.IAnimLayerControlManager_SetLayerActiveNodes(this.unmanaged(), index, nodeTab);
  }
  /// <summary>
  /// name is passed by ref, so the native call can put a different string into the caller's
  /// variable; useActiveControllerType is passed on as a bool.
  /// </summary>
  public virtual unsafe void AddLayer(ref string name, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab, bool useActiveControllerType)
  {
    NativeMethods.IAnimLayerControlManager_AddLayer(this.unmanaged(), ref name, nodeTab, useActiveControllerType);
  }
  public virtual unsafe void AddLayerDlg(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab)
  {
    NativeMethods.IAnimLayerControlManager_AddLayerDlg(this.unmanaged(), nodeTab);
  }
  public virtual unsafe void GetActiveLayersNodes(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab, global::Autodesk.Max.ITab<int> layers)
  {
    NativeMethods.IAnimLayerControlManager_GetActiveLayersNodes(this.unmanaged(), nodeTab, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(layers));
  }
  public virtual unsafe void GetNodesActiveLayer(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab)
  {
    NativeMethods.IAnimLayerControlManager_GetNodesActiveLayer(this.unmanaged(), nodeTab);
  }
  public virtual unsafe void DeleteLayer(int index)
  {
    NativeMethods.IAnimLayerControlManager_DeleteLayer(this.unmanaged(), index);
  }
  public virtual unsafe void DeleteLayerNodes(int index, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab)
  {
    NativeMethods.IAnimLayerControlManager_DeleteLayerNodes(this.unmanaged(), index, nodeTab);
  }
  /// <summary>
  /// CopyLayerNodes and PasteLayerNodes take the same index and node table, and the wrapper holds
  /// no state between the two calls.
  /// </summary>
  public virtual unsafe void CopyLayerNodes(int index, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab)
  {
    NativeMethods.IAnimLayerControlManager_CopyLayerNodes(this.unmanaged(), index, nodeTab);
  }
  public virtual unsafe void PasteLayerNodes(int index, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab)
  {
    NativeMethods.IAnimLayerControlManager_PasteLayerNodes(this.unmanaged(), index, nodeTab);
  }
  public virtual unsafe void SetLayerName(int index, string name)
  {
    NativeMethods.IAnimLayerControlManager_SetLayerName(this.unmanaged(), index, name);
  }
  public virtual unsafe string GetLayerName(int index)
  {
    return NativeMethods.IAnimLayerControlManager_GetLayerName(this.unmanaged(), index);
  }
  /// <summary>
  /// Weight reads and writes take both a layer index and an int time t, and SetLayerWeight passes
  /// the float weight on without clamping it.
  /// </summary>
  public virtual unsafe float GetLayerWeight(int index, int t)
  {
    return NativeMethods.IAnimLayerControlManager_GetLayerWeight(this.unmanaged(), index, t);
  }
  public virtual unsafe void SetLayerWeight(int index, int t, float weight)
  {
    NativeMethods.IAnimLayerControlManager_SetLayerWeight(this.unmanaged(), index, t, weight);
  }
  public virtual unsafe global::Autodesk.Max.IControl GetLayerWeightControl(int index)
  {
    // Each call builds a new non-owning Control wrapper, so the result is never null and repeated
    // calls give distinct objects.
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.IAnimLayerControlManager_GetLayerWeightControl(this.unmanaged(), index), false);
  }
  /// <summary>
  /// The control is unwrapped through Control.__ConvertToUnmanaged, and the native bool result is
  /// returned unchanged.
  /// </summary>
  public virtual unsafe bool SetLayerWeightControl(int index, global::Autodesk.Max.IControl c)
  {
    return NativeMethods.IAnimLayerControlManager_SetLayerWeightControl(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  /// <summary>
  /// Mute, output mute and lock each have their own native getter and setter, all keyed by layer
  /// index, with no local state.
  /// </summary>
  public virtual unsafe bool GetLayerMute(int index)
  {
    return NativeMethods.IAnimLayerControlManager_GetLayerMute(this.unmanaged(), index);
  }
  public virtual unsafe void SetLayerMute(int index, bool mute)
  {
    NativeMethods.IAnimLayerControlManager_SetLayerMute(this.unmanaged(), index, mute);
  }
  public virtual unsafe bool GetLayerOutputMute(int index)
  {
    return NativeMethods.IAnimLayerControlManager_GetLayerOutputMute(this.unmanaged(), index);
  }
  public virtual unsafe void SetLayerOutputMute(int index, bool mute)
  {
    NativeMethods.IAnimLayerControlManager_SetLayerOutputMute(this.unmanaged(), index, mute);
  }
  public virtual unsafe bool GetLayerLocked(int index)
  {
    return NativeMethods.IAnimLayerControlManager_GetLayerLocked(this.unmanaged(), index);
  }
  public virtual unsafe void SetLayerLocked(int index, bool locked)
  {
    NativeMethods.IAnimLayerControlManager_SetLayerLocked(this.unmanaged(), index, locked);
  }
  public virtual unsafe void CollapseLayerNodes(int index, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab)
  {
    NativeMethods.IAnimLayerControlManager_CollapseLayerNodes(this.unmanaged(), index, nodeTab);
  }
  /// <summary>
  /// Unlike the other node-table calls, this one takes no layer index.
  /// </summary>
  public virtual unsafe void DisableLayerNodes(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab)
  {
    NativeMethods.IAnimLayerControlManager_DisableLayerNodes(this.unmanaged(), nodeTab);
  }
  public virtual unsafe void AnimLayerPropertiesDlg()
  {
    NativeMethods.IAnimLayerControlManager_AnimLayerPropertiesDlg(this.unmanaged());
  }
  /// <summary>
  /// The properties from here on are settings of the native manager, read and written on every
  /// access.
  /// </summary>
  public virtual unsafe bool FilterActiveOnlyTrackView
  {
    get
    {
      return NativeMethods.IAnimLayerControlManager_get_FilterActiveOnlyTrackView(this.unmanaged());
    }
    set
    {
      NativeMethods.IAnimLayerControlManager_set_FilterActiveOnlyTrackView(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool JustUpToActive
  {
    get
    {
      return NativeMethods.IAnimLayerControlManager_get_JustUpToActive(this.unmanaged());
    }
    set
    {
      NativeMethods.IAnimLayerControlManager_set_JustUpToActive(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The enum value crosses to and from the native call unchanged in both directions.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimLayerControlManager.ControllerType CollapseControllerType
  {
    get
    {
      return NativeMethods.IAnimLayerControlManager_get_CollapseControllerType(this.unmanaged());
    }
    set
    {
      NativeMethods.IAnimLayerControlManager_set_CollapseControllerType(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CollapsePerFrame
  {
    get
    {
      return NativeMethods.IAnimLayerControlManager_get_CollapsePerFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.IAnimLayerControlManager_set_CollapsePerFrame(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CollapsePerFrameActiveRange
  {
    get
    {
      return NativeMethods.IAnimLayerControlManager_get_CollapsePerFrameActiveRange(this.unmanaged());
    }
    set
    {
      NativeMethods.IAnimLayerControlManager_set_CollapsePerFrameActiveRange(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter wraps the native interval in a new non-owning Interval on each read. The setter
  /// unwraps value through Interval.__ConvertToUnmanaged before passing it on.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval CollapseRange
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.IAnimLayerControlManager_get_CollapseRange(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IAnimLayerControlManager_set_CollapseRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The toolbar is unwrapped through ICustToolbar.__ConvertToUnmanaged, and the two window handles
  /// go through as raw IntPtr values.
  /// </summary>
  public virtual unsafe void SetUpCustUI(global::Autodesk.Max.IICustToolbar toolbar, int id, global::System.IntPtr hWnd, global::System.IntPtr hParent)
  {
    NativeMethods.IAnimLayerControlManager_SetUpCustUI(this.unmanaged(), global::Autodesk.Max.Wrappers.ICustToolbar.__ConvertToUnmanaged(toolbar), id, hWnd, hParent);
  }
  /// <summary>
  /// This read-only text is fetched from the native manager on each access.
  /// </summary>
  public virtual unsafe string ComboToolTip
  {
    get
    {
      return NativeMethods.IAnimLayerControlManager_get_ComboToolTip(this.unmanaged());
    }
  }
}
}

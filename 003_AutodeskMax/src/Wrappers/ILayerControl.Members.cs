/*
 * Layer-control members: each one forwards the wrapper's native pointer, read from unmanaged(),
 * together with its arguments to the matching NativeMethods call and returns that call's result
 * unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILayerControl
{
  /// <summary>
  /// The count is read from native code on every access and never cached, so it reflects deletes or
  /// pastes made in the meantime.
  /// </summary>
  public virtual unsafe int LayerCount
  {
    get
    {
      return NativeMethods.ILayerControl_get_LayerCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Both accessors call native code; the setter sends its index without any range check here.
  /// </summary>
  public virtual unsafe int LayerActive
  {
    get
    {
      return NativeMethods.ILayerControl_get_LayerActive(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayerControl_set_LayerActive(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// index is forwarded as given; nothing here checks it against LayerCount.
  /// </summary>
  public virtual unsafe void DeleteLayer(int index)
  {
    NativeMethods.ILayerControl_DeleteLayer(this.unmanaged(), index);
  }
  public virtual unsafe void CopyLayer(int index)
  {
    NativeMethods.ILayerControl_CopyLayer(this.unmanaged(), index);
  }
  public virtual unsafe void PasteLayer(int index)
  {
    NativeMethods.ILayerControl_PasteLayer(this.unmanaged(), index);
  }
  public virtual unsafe void SetLayerName(int index, string name)
  {
    NativeMethods.ILayerControl_SetLayerName(this.unmanaged(), index, name);
  }
  public virtual unsafe string GetLayerName(int index)
  {
    return NativeMethods.ILayerControl_GetLayerName(this.unmanaged(), index);
  }
  /// <summary>
  /// The weight is read for an index and a time t, both passed through unchecked; SetLayerWeight
  /// takes the same pair plus the value.
  /// </summary>
  public virtual unsafe float GetLayerWeight(int index, int t)
  {
    return NativeMethods.ILayerControl_GetLayerWeight(this.unmanaged(), index, t);
  }
  public virtual unsafe void SetLayerWeight(int index, int t, float weight)
  {
    NativeMethods.ILayerControl_SetLayerWeight(this.unmanaged(), index, t, weight);
  }
  public virtual unsafe bool GetLayerMute(int index)
  {
    return NativeMethods.ILayerControl_GetLayerMute(this.unmanaged(), index);
  }
  public virtual unsafe void SetLayerMute(int index, bool mute)
  {
    NativeMethods.ILayerControl_SetLayerMute(this.unmanaged(), index, mute);
  }
  /// <summary>
  /// Builds a new Control wrapper with owning false on every call, so repeated calls return
  /// distinct wrapper objects even for the same sub-controller.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl GetSubCtrl(int in_index)
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.ILayerControl_GetSubCtrl(this.unmanaged(), in_index), false);
  }
  public virtual unsafe void CollapseLayer(int index)
  {
    NativeMethods.ILayerControl_CollapseLayer(this.unmanaged(), index);
  }
  /// <summary>
  /// Takes no index, unlike the other layer operations in this class.
  /// </summary>
  public virtual unsafe void DisableLayer()
  {
    NativeMethods.ILayerControl_DisableLayer(this.unmanaged());
  }
  public virtual unsafe bool GetLayerLocked(int index)
  {
    return NativeMethods.ILayerControl_GetLayerLocked(this.unmanaged(), index);
  }
  public virtual unsafe void SetLayerLocked(int index, bool locked)
  {
    NativeMethods.ILayerControl_SetLayerLocked(this.unmanaged(), index, locked);
  }
}
}

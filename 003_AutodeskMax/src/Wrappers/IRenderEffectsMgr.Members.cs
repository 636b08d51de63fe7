/*
 * Forwards effect-list management to the native effects manager: count, get, set, append and
 * delete by index, an any-active check, a rendering notification and enable and disable switches.
 * Effects are converted to native pointers before each call. Indexes go to native code without any
 * check on this side.
 */
namespace Autodesk.Max.Wrappers
{
partial class IRenderEffectsMgr
{
  public virtual unsafe int NumEffect
  {
    get
    {
      return NativeMethods.IRenderEffectsMgr_get_NumEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect GetEffect(int index)
  {
    return NativeMethods.IRenderEffectsMgr_GetEffect(this.unmanaged(), index);
  }
  public virtual unsafe void SetEffect(int index, global::Autodesk.Max.IEffect effect)
  {
    NativeMethods.IRenderEffectsMgr_SetEffect(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Effect.__ConvertToUnmanaged(effect));
  }
  public virtual unsafe void AddEffect(global::Autodesk.Max.IEffect effect)
  {
    NativeMethods.IRenderEffectsMgr_AddEffect(this.unmanaged(), global::Autodesk.Max.Wrappers.Effect.__ConvertToUnmanaged(effect));
  }
  public virtual unsafe bool AnyActiveEffect
  {
    get
    {
      return NativeMethods.IRenderEffectsMgr_get_AnyActiveEffect(this.unmanaged());
    }
  }
  /// <summary>
  /// index is passed straight to the native delete with no bounds check here.
  /// </summary>
  public virtual unsafe void DeleteEffect(int index)
  {
    NativeMethods.IRenderEffectsMgr_DeleteEffect(this.unmanaged(), index);
  }
  public virtual unsafe void NotifyRendering()
  {
    NativeMethods.IRenderEffectsMgr_NotifyRendering(this.unmanaged());
  }
  /// <summary>
  /// Disable and Enable take no arguments, and any state they change is held natively rather than
  /// in this wrapper.
  /// </summary>
  public virtual unsafe void Disable()
  {
    NativeMethods.IRenderEffectsMgr_Disable(this.unmanaged());
  }
  public virtual unsafe void Enable()
  {
    NativeMethods.IRenderEffectsMgr_Enable(this.unmanaged());
  }
}
}

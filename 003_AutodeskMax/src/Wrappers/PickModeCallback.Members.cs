/*
 * Forwards a pick-mode callback's members to native functions. Each method or getter passes this
 * object's native pointer, plus its arguments turned into native pointers by the matching
 * wrapper's __ConvertToUnmanaged, and returns the native result unchanged. Filter and
 * AnimatableFilter build a fresh wrapper with owning false around the pointer the native side
 * hands back, so those wrappers are not marked as owners of the filters.
 */
namespace Autodesk.Max.Wrappers
{
partial class PickModeCallback
{
  /// <summary>
  /// hWnd and flags go to the native side untouched and this wrapper adds no checks, so the meaning
  /// of the returned bool rests on the native callback.
  /// </summary>
  public virtual unsafe bool HitTest(global::Autodesk.Max.IIObjParam ip, global::System.IntPtr hWnd, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IIPoint2 m, int flags)
  {
    return NativeMethods.PickModeCallback_HitTest(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), hWnd, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), flags);
  }
  public virtual unsafe bool Pick(global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.PickModeCallback_Pick(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  public virtual unsafe bool PickAnimatable(global::Autodesk.Max.IAnimatable anim)
  {
    return NativeMethods.PickModeCallback_PickAnimatable(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim));
  }
  public virtual unsafe bool RightClick(global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.PickModeCallback_RightClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// EnterMode and ExitMode are forwarded one to one; nothing here records which of the two was
  /// called last.
  /// </summary>
  public virtual unsafe void EnterMode(global::Autodesk.Max.IIObjParam ip)
  {
    NativeMethods.PickModeCallback_EnterMode(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip));
  }
  public virtual unsafe void ExitMode(global::Autodesk.Max.IIObjParam ip)
  {
    NativeMethods.PickModeCallback_ExitMode(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip));
  }
  public virtual unsafe global::System.IntPtr GetDefCursor(global::Autodesk.Max.IIObjParam ip)
  {
    return NativeMethods.PickModeCallback_GetDefCursor(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip));
  }
  public virtual unsafe global::System.IntPtr GetHitCursor(global::Autodesk.Max.IIObjParam ip)
  {
    return NativeMethods.PickModeCallback_GetHitCursor(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip));
  }
  public virtual unsafe global::Autodesk.Max.IPickNodeCallback Filter
  {
    get
    {
      // Each read allocates a new PickNodeCallback, so two reads give distinct objects that still
      // compare equal, since PickNodeCallback.Equals compares native pointers.
      return new global::Autodesk.Max.Wrappers.PickNodeCallback(NativeMethods.PickModeCallback_get_Filter(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPickAnimatableCallback AnimatableFilter
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PickAnimatableCallback(NativeMethods.PickModeCallback_get_AnimatableFilter(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool AllowMultiSelect
  {
    get
    {
      return NativeMethods.PickModeCallback_get_AllowMultiSelect(this.unmanaged());
    }
  }
}
}

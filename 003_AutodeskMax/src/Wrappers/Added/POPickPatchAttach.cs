namespace Autodesk.Max.Wrappers
{
public class POPickPatchAttach : global::Autodesk.Max.Wrappers.PickModeCallback, IUnmanagedContainerPOPickPatchAttach, global::Autodesk.Max.IPOPickPatchAttach
{
  unsafe public POPickPatchAttach(global::POPickPatchAttach *unmanaged, bool owning) : base((global::PickModeCallback*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::POPickPatchAttach *unmanaged()
  {
    return (global::POPickPatchAttach*)base.unmanaged();
  }
  unsafe public static global::POPickPatchAttach *__ConvertToUnmanaged(global::Autodesk.Max.IPOPickPatchAttach managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPOPickPatchAttach)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPOPickPatchAttach();
  }
  unsafe public virtual global::POPickPatchAttach *unmanagedPOPickPatchAttach()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IPatchObject Po
  {
    get
    {
      return NativeMethods.POPickPatchAttach_get_Po(this.unmanaged());
    }
    set
    {
      NativeMethods.POPickPatchAttach_set_Po(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchObject.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool HitTest(global::Autodesk.Max.IIObjParam ip, global::System.IntPtr hWnd, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IIPoint2 m, int flags)
  {
    return NativeMethods.POPickPatchAttach_HitTest(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), hWnd, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), flags);
  }
  public virtual unsafe bool Pick(global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.POPickPatchAttach_Pick(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  public virtual unsafe bool PickAnimatable(global::Autodesk.Max.IAnimatable anim)
  {
    return NativeMethods.POPickPatchAttach_PickAnimatable(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim));
  }
  public virtual unsafe bool RightClick(global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.POPickPatchAttach_RightClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  public virtual unsafe void EnterMode(global::Autodesk.Max.IIObjParam ip)
  {
    NativeMethods.POPickPatchAttach_EnterMode(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip));
  }
  public virtual unsafe void ExitMode(global::Autodesk.Max.IIObjParam ip)
  {
    NativeMethods.POPickPatchAttach_ExitMode(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip));
  }
  public virtual unsafe global::System.IntPtr GetDefCursor(global::Autodesk.Max.IIObjParam ip)
  {
    return (global::System.IntPtr)NativeMethods.POPickPatchAttach_GetDefCursor(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip));
  }
  public virtual unsafe global::System.IntPtr GetHitCursor(global::Autodesk.Max.IIObjParam ip)
  {
    return (global::System.IntPtr)NativeMethods.POPickPatchAttach_GetHitCursor(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip));
  }
  public virtual unsafe global::Autodesk.Max.IPickNodeCallback Filter
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PickNodeCallback(NativeMethods.POPickPatchAttach_get_Filter(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPickAnimatableCallback AnimatableFilter
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PickAnimatableCallback(NativeMethods.POPickPatchAttach_get_AnimatableFilter(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool AllowMultiSelect
  {
    get
    {
      return NativeMethods.POPickPatchAttach_get_AllowMultiSelect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.POPickPatchAttach_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  unsafe bool global::Autodesk.Max.IPickNodeCallback.Filter(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.POPickPatchAttach_Filter(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPickNodeCallback other)
  {
    if (other == null)
    {
      return false;
    }
    return (GetHashCode() == ((global::Autodesk.Max.IImplementable)(object)other).Implementation.GetHashCode());
  }
}
}

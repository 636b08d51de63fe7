namespace Autodesk.Max.Wrappers
{
public class PickerControlMode : global::Autodesk.Max.Wrappers.PickModeCallback, IUnmanagedContainerPickerControlMode, global::Autodesk.Max.IPickerControlMode
{
  unsafe public PickerControlMode(global::PickerControlMode *unmanaged, bool owning) : base((global::PickModeCallback*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::PickerControlMode *unmanaged()
  {
    return (global::PickerControlMode*)base.unmanaged();
  }
  unsafe public static global::PickerControlMode *__ConvertToUnmanaged(global::Autodesk.Max.IPickerControlMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPickerControlMode)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPickerControlMode();
  }
  unsafe public virtual global::PickerControlMode *unmanagedPickerControlMode()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IPickerControlFilter PickFilter
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PickerControlFilter(NativeMethods.PickerControlMode_get_PickFilter(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PickerControlMode_set_PickFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.PickerControlFilter.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string Msg
  {
    get
    {
      return NativeMethods.PickerControlMode_get_Msg(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControlMode_set_Msg(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPickerControl Picker
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PickerControl(NativeMethods.PickerControlMode_get_Picker(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PickerControlMode_set_Picker(this.unmanaged(), global::Autodesk.Max.Wrappers.PickerControl.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool HitTest(global::Autodesk.Max.IIObjParam ip, global::System.IntPtr hWnd, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IIPoint2 m, int flags)
  {
    return NativeMethods.PickerControlMode_HitTest(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), hWnd, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), flags);
  }
  public virtual unsafe bool Pick(global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.PickerControlMode_Pick(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  public virtual unsafe bool PickAnimatable(global::Autodesk.Max.IAnimatable anim)
  {
    return NativeMethods.PickerControlMode_PickAnimatable(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim));
  }
  public virtual unsafe bool RightClick(global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.PickerControlMode_RightClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  public virtual unsafe void EnterMode(global::Autodesk.Max.IIObjParam ip)
  {
    NativeMethods.PickerControlMode_EnterMode(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip));
  }
  public virtual unsafe void ExitMode(global::Autodesk.Max.IIObjParam ip)
  {
    NativeMethods.PickerControlMode_ExitMode(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip));
  }
  public virtual unsafe global::System.IntPtr GetDefCursor(global::Autodesk.Max.IIObjParam ip)
  {
    return (global::System.IntPtr)NativeMethods.PickerControlMode_GetDefCursor(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip));
  }
  public virtual unsafe global::System.IntPtr GetHitCursor(global::Autodesk.Max.IIObjParam ip)
  {
    return (global::System.IntPtr)NativeMethods.PickerControlMode_GetHitCursor(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip));
  }
  public virtual unsafe global::Autodesk.Max.IPickNodeCallback Filter
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PickNodeCallback(NativeMethods.PickerControlMode_get_Filter(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPickAnimatableCallback AnimatableFilter
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PickAnimatableCallback(NativeMethods.PickerControlMode_get_AnimatableFilter(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool AllowMultiSelect
  {
    get
    {
      return NativeMethods.PickerControlMode_get_AllowMultiSelect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.PickerControlMode_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}

/*
 * Adds picker members to the RolloutControl wrapper, which holds the native pointer and its
 * ownership; this class only reinterprets that pointer as a PickerControl. PickFilter and PickMode
 * return new non-owning filter and mode wrappers. Their setters store the given wrapper's pointer
 * back into the native control. CustButton and PickedObject arrive already typed from the native
 * layer.
 */
namespace Autodesk.Max.Wrappers
{
public class PickerControl : global::Autodesk.Max.Wrappers.RolloutControl, IUnmanagedContainerPickerControl, global::Autodesk.Max.IPickerControl
{
  unsafe public PickerControl(global::PickerControl *unmanaged, bool owning) : base((global::RolloutControl*)unmanaged, owning)
  {
  }
  /// <summary>
  /// new hides the base accessor; the cast holds because the constructor stored a PickerControl
  /// pointer in the base.
  /// </summary>
  unsafe public new virtual global::PickerControl *unmanaged()
  {
    return (global::PickerControl*)base.unmanaged();
  }
  unsafe public static global::PickerControl *__ConvertToUnmanaged(global::Autodesk.Max.IPickerControl managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPickerControl)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPickerControl();
  }
  unsafe public virtual global::PickerControl *unmanagedPickerControl()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IPickerControlFilter PickFilter
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PickerControlFilter(NativeMethods.PickerControl_get_PickFilter(this.unmanaged()), false);
    }
    set
    {
      // A null value reaches the native setter as a null pointer, since
      // PickerControlFilter.__ConvertToUnmanaged returns null for null.
      NativeMethods.PickerControl_set_PickFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.PickerControlFilter.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPickerControlMode PickMode
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PickerControlMode(NativeMethods.PickerControl_get_PickMode(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PickerControl_set_PickMode(this.unmanaged(), global::Autodesk.Max.Wrappers.PickerControlMode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IICustButton CustButton
  {
    get
    {
      // No wrapper is constructed here, unlike PickFilter and PickMode, because NativeMethods
      // already returns an IICustButton.
      return NativeMethods.PickerControl_get_CustButton(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControl_set_CustButton(this.unmanaged(), global::Autodesk.Max.Wrappers.ICustButton.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue PickedObject
  {
    get
    {
      return NativeMethods.PickerControl_get_PickedObject(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControl_set_PickedObject(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string MToolTip
  {
    get
    {
      return NativeMethods.PickerControl_get_MToolTip(this.unmanaged());
    }
    set
    {
      // The string passes straight to the native setter, and null is not filtered here.
      NativeMethods.PickerControl_set_MToolTip(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.Collections.ICollectable other)
  {
    if (other == null)
    {
      return false;
    }
    // True exactly when other's Implementation reports the same native pointer as this control.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}

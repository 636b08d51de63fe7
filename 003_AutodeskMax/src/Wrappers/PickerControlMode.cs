/*
 * Specializes the pick-mode callback wrapper for a picker, adding a filter, a message string and a
 * link to a PickerControl, the reverse direction of PickerControl.PickMode. Each property is a
 * direct native get or set. Filter and picker reads wrap the returned pointer in a new non-owning
 * wrapper, so repeated reads give distinct objects over one native pointer.
 */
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
    return ((IUnmanagedContainerPickerControlMode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPickerControlMode();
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
      // Null maps to a null native pointer through PickerControlFilter.__ConvertToUnmanaged.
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
      // The string goes to the native setter unchanged.
      NativeMethods.PickerControlMode_set_Msg(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPickerControl Picker
  {
    get
    {
      // Built with owning false, so this wrapper is not marked as owner of the control it reads.
      return new global::Autodesk.Max.Wrappers.PickerControl(NativeMethods.PickerControlMode_get_Picker(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PickerControlMode_set_Picker(this.unmanaged(), global::Autodesk.Max.Wrappers.PickerControl.__ConvertToUnmanaged(value));
    }
  }
}
}

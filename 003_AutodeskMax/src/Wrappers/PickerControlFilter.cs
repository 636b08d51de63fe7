/*
 * Specializes the node-callback wrapper for a picker. Ownership, disposal and pointer equality
 * come from PickNodeCallback, and this class adds FilterFn and a Picker link. Each Picker read
 * builds a new non-owning PickerControl. Each write stores the given control's native pointer, or
 * null for null.
 */
namespace Autodesk.Max.Wrappers
{
public class PickerControlFilter : global::Autodesk.Max.Wrappers.PickNodeCallback, IUnmanagedContainerPickerControlFilter, global::Autodesk.Max.IPickerControlFilter
{
  unsafe public PickerControlFilter(global::PickerControlFilter *unmanaged, bool owning) : base((global::PickNodeCallback*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Reinterprets the pointer held by PickNodeCallback; this is valid because the constructor
  /// passed a PickerControlFilter pointer up to the base.
  /// </summary>
  unsafe public new virtual global::PickerControlFilter *unmanaged()
  {
    return (global::PickerControlFilter*)base.unmanaged();
  }
  unsafe public static global::PickerControlFilter *__ConvertToUnmanaged(global::Autodesk.Max.IPickerControlFilter managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPickerControlFilter)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPickerControlFilter();
  }
  unsafe public virtual global::PickerControlFilter *unmanagedPickerControlFilter()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IValue FilterFn
  {
    get
    {
      // FilterFn returns an IValue directly from the native layer, while the setter converts
      // through Value.__ConvertToUnmanaged.
      return NativeMethods.PickerControlFilter_get_FilterFn(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControlFilter_set_FilterFn(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPickerControl Picker
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PickerControl(NativeMethods.PickerControlFilter_get_Picker(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PickerControlFilter_set_Picker(this.unmanaged(), global::Autodesk.Max.Wrappers.PickerControl.__ConvertToUnmanaged(value));
    }
  }
}
}

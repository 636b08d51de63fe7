/*
 * Wraps a native TimeChange, reusing TimeChangeCallback's pointer storage and disposal while
 * adding the Set flag and the Filter reference. The constructor upcasts the pointer for the base,
 * and unmanaged() casts it back, so every accessor here works on the derived native type.
 */
namespace Autodesk.Max.Wrappers
{
public class TimeChange : global::Autodesk.Max.Wrappers.TimeChangeCallback, IUnmanagedContainerTimeChange, global::Autodesk.Max.ITimeChange
{
  unsafe public TimeChange(global::TimeChange *unmanaged, bool owning) : base((global::TimeChangeCallback*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor; the stored pointer is the one given to the constructor, so this
  /// downcast recovers its original type.
  /// </summary>
  unsafe public new virtual global::TimeChange *unmanaged()
  {
    return (global::TimeChange*)base.unmanaged();
  }
  unsafe public static global::TimeChange *__ConvertToUnmanaged(global::Autodesk.Max.ITimeChange managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerTimeChange)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTimeChange();
  }
  unsafe public virtual global::TimeChange *unmanagedTimeChange()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool Set
  {
    get
    {
      return NativeMethods.TimeChange_get_Set(this.unmanaged());
    }
    set
    {
      NativeMethods.TimeChange_set_Set(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IImageFilter Filter
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ImageFilter(NativeMethods.TimeChange_get_Filter(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.TimeChange_set_Filter(this.unmanaged(), global::Autodesk.Max.Wrappers.ImageFilter.__ConvertToUnmanaged(value));
    }
  }
}
}

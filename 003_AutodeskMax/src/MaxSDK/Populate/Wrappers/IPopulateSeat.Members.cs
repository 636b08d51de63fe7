/*
 * Gives read-write access to a native seat's gender, single flag and height. Each getter and
 * setter forwards straight to a NativeMethods call on this.unmanaged(), with nothing cached on the
 * managed side and no range check on height before it is written.
 */
namespace Autodesk.Max.MaxSDK.Populate.Wrappers
{
partial class IPopulateSeat
{
  public virtual unsafe global::Autodesk.Max.IPopulateSeat.SeatGenderType Gender
  {
    get
    {
      return NativeMethods.IPopulateSeat_get_Gender(this.unmanaged());
    }
    set
    {
      NativeMethods.IPopulateSeat_set_Gender(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Single
  {
    get
    {
      return NativeMethods.IPopulateSeat_get_Single(this.unmanaged());
    }
    set
    {
      NativeMethods.IPopulateSeat_set_Single(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Height
  {
    get
    {
      return NativeMethods.IPopulateSeat_get_Height(this.unmanaged());
    }
    set
    {
      NativeMethods.IPopulateSeat_set_Height(this.unmanaged(), value);
    }
  }
}
}

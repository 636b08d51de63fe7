/*
 * Adds Getter and Setter properties to UserProp. Each one reads or replaces a Delegate20 on the
 * native object through NativeMethods on every access, with nothing cached.
 */
namespace Autodesk.Max.Wrappers
{
partial class UserProp
{
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate20 Getter
  {
    get
    {
      return NativeMethods.UserProp_get_Getter(this.unmanaged());
    }
    set
    {
      NativeMethods.UserProp_set_Getter(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate20 Setter
  {
    get
    {
      return NativeMethods.UserProp_get_Setter(this.unmanaged());
    }
    set
    {
      NativeMethods.UserProp_set_Setter(this.unmanaged(), value);
    }
  }
}
}

/*
 * Exposes three int resource IDs of a native action description, for its description, short name
 * and category. Each is read and written through paired NativeMethods calls. The values pass
 * through unchanged: this class neither checks them nor looks anything up with them.
 */
namespace Autodesk.Max.Wrappers
{
partial class ActionDescription
{
  public virtual unsafe int MDescriptionResourceID
  {
    get
    {
      return NativeMethods.ActionDescription_get_MDescriptionResourceID(this.unmanaged());
    }
    set
    {
      NativeMethods.ActionDescription_set_MDescriptionResourceID(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MShortNameResourceID
  {
    get
    {
      return NativeMethods.ActionDescription_get_MShortNameResourceID(this.unmanaged());
    }
    set
    {
      NativeMethods.ActionDescription_set_MShortNameResourceID(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MCategoryResourceID
  {
    get
    {
      return NativeMethods.ActionDescription_get_MCategoryResourceID(this.unmanaged());
    }
    set
    {
      NativeMethods.ActionDescription_set_MCategoryResourceID(this.unmanaged(), value);
    }
  }
}
}

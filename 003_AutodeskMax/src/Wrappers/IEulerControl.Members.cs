/*
 * Order is read and written straight through the native getter and setter on every access, with no
 * copy kept here.
 */
namespace Autodesk.Max.Wrappers
{
partial class IEulerControl
{
  public virtual unsafe int Order
  {
    get
    {
      return NativeMethods.IEulerControl_get_Order(this.unmanaged());
    }
    set
    {
      NativeMethods.IEulerControl_set_Order(this.unmanaged(), value);
    }
  }
}
}

/*
 * Reads and writes the used-quantity setting, passing the enum value to and from NativeMethods
 * unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IToneOperatorExtension
{
  public virtual unsafe global::Autodesk.Max.IToneOperatorExtension.Quantity UsedQuantity
  {
    get
    {
      return NativeMethods.IToneOperatorExtension_get_UsedQuantity(this.unmanaged());
    }
    set
    {
      NativeMethods.IToneOperatorExtension_set_UsedQuantity(this.unmanaged(), value);
    }
  }
}
}

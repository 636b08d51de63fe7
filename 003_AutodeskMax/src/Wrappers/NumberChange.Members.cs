/*
 * Gets and sets the old number held in the native number change record.
 */
namespace Autodesk.Max.Wrappers
{
partial class NumberChange
{
  public virtual unsafe int OldNumber
  {
    get
    {
      return NativeMethods.NumberChange_get_OldNumber(this.unmanaged());
    }
    set
    {
      NativeMethods.NumberChange_set_OldNumber(this.unmanaged(), value);
    }
  }
}
}

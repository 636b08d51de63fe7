/*
 * Reads and writes the native control's Checked value as an int, passing it through unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class CheckBoxControl
{
  public virtual unsafe int Checked
  {
    get
    {
      return NativeMethods.CheckBoxControl_get_Checked(this.unmanaged());
    }
    set
    {
      NativeMethods.CheckBoxControl_set_Checked(this.unmanaged(), value);
    }
  }
}
}

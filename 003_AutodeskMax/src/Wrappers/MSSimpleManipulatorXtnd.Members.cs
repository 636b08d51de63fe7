/*
 * Delegate forwards to native code: reads return the ISimpleManipulator directly, and writes
 * convert through SimpleManipulator.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSSimpleManipulatorXtnd
{
  public virtual unsafe global::Autodesk.Max.ISimpleManipulator Delegate
  {
    get
    {
      return NativeMethods.MSSimpleManipulatorXtnd_get_Delegate(this.unmanaged());
    }
    set
    {
      NativeMethods.MSSimpleManipulatorXtnd_set_Delegate(this.unmanaged(), global::Autodesk.Max.Wrappers.SimpleManipulator.__ConvertToUnmanaged(value));
    }
  }
}
}

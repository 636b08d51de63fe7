/*
 * Reads the new name from the native name-change object each time the property is read.
 */
namespace Autodesk.Max.Wrappers
{
partial class NameChange
{
  public virtual unsafe string Newname
  {
    get
    {
      return NativeMethods.NameChange_get_Newname(this.unmanaged());
    }
  }
}
}

/*
 * Reads a native key property's identifier, returned as the nested PropID enum.
 */
namespace Autodesk.Max.Wrappers
{
partial class IKeyProperty
{
  public virtual unsafe global::Autodesk.Max.IKeyProperty.PropID PropID
  {
    get
    {
      return NativeMethods.IKeyProperty_get_PropID(this.unmanaged());
    }
  }
}
}

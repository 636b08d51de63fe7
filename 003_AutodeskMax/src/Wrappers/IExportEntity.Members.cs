/*
 * Reads three values from a native export entity. IPropertyContainer wraps the returned pointer in
 * a new wrapper on each read, with the owning flag false. The bool and the string come back from
 * the native call unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IExportEntity
{
  public virtual unsafe global::Autodesk.Max.IIPropertyContainer IPropertyContainer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPropertyContainer(NativeMethods.IExportEntity_get_IPropertyContainer(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsEntitySupported
  {
    get
    {
      return NativeMethods.IExportEntity_get_IsEntitySupported(this.unmanaged());
    }
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.IExportEntity_get_ClassName(this.unmanaged());
    }
  }
}
}

/*
 * Result reads the native field as an IValue straight from NativeMethods. The setter converts the
 * IValue to a native pointer before storing it.
 */
namespace Autodesk.Max.Wrappers
{
partial class FindMAXWrapperEnum
{
  public virtual unsafe global::Autodesk.Max.IValue Result
  {
    get
    {
      return NativeMethods.FindMAXWrapperEnum_get_Result(this.unmanaged());
    }
    set
    {
      NativeMethods.FindMAXWrapperEnum_set_Result(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
}
}

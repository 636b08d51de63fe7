/*
 * Adds two parsed names and a nested name value to a PropertyThunk. The two string properties pass
 * managed strings straight to and from NativeMethods. NestedPropName unwraps its IValue through
 * Value.__ConvertToUnmanaged before it calls the native setter.
 */
namespace Autodesk.Max.Wrappers
{
partial class PropertyThunkEx
{
  public virtual unsafe string PropertyNameAsParsed
  {
    get
    {
      return NativeMethods.PropertyThunkEx_get_PropertyNameAsParsed(this.unmanaged());
    }
    set
    {
      NativeMethods.PropertyThunkEx_set_PropertyNameAsParsed(this.unmanaged(), value);
    }
  }
  public virtual unsafe string NestedPropertyNameAsParsed
  {
    get
    {
      return NativeMethods.PropertyThunkEx_get_NestedPropertyNameAsParsed(this.unmanaged());
    }
    set
    {
      NativeMethods.PropertyThunkEx_set_NestedPropertyNameAsParsed(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue NestedPropName
  {
    get
    {
      return NativeMethods.PropertyThunkEx_get_NestedPropName(this.unmanaged());
    }
    set
    {
      NativeMethods.PropertyThunkEx_set_NestedPropName(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
}
}

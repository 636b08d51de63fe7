/*
 * Adds the range bounds, validator and keyword-argument default of a native FPParamOptions, each
 * getter wrapping the returned pointer in a fresh wrapper marked non-owning and each setter
 * unwrapping its argument through that wrapper type's __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class FPParamOptions
{
  public virtual unsafe global::Autodesk.Max.IFPValue RangeLow
  {
    get
    {
      // RangeLow and RangeHigh are separate native slots; nothing here checks that low stays at or
      // below high, so callers keep that order.
      return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.FPParamOptions_get_RangeLow(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPParamOptions_set_RangeLow(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPValue RangeHigh
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.FPParamOptions_get_RangeHigh(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPParamOptions_set_RangeHigh(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPValidator Validator
  {
    get
    {
      // A new wrapper per read, so comparing two reads with == compares references, not the native
      // validator.
      return new global::Autodesk.Max.Wrappers.FPValidator(NativeMethods.FPParamOptions_get_Validator(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPParamOptions_set_Validator(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValidator.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPValue KeyargDefault
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.FPParamOptions_get_KeyargDefault(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPParamOptions_set_KeyargDefault(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(value));
    }
  }
}
}

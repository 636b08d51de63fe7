/*
 * Exposes the native FunctionReturn's result holder. Reads wrap it in a new non-owning
 * ValueHolderMember, and writes unwrap the value they are given.
 */
namespace Autodesk.Max.Wrappers
{
partial class FunctionReturn
{
  public virtual unsafe global::Autodesk.Max.IValueHolderMember ReturnResult
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueHolderMember(NativeMethods.FunctionReturn_get_ReturnResult(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FunctionReturn_set_ReturnResult(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueHolderMember.__ConvertToUnmanaged(value));
    }
  }
}
}

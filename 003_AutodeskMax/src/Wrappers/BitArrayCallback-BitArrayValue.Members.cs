/*
 * Partial members of two wrappers: BitArrayCallback forwards Proc to native code, and
 * BitArrayValue exposes its bit array and three class queries. Each passes the wrapper's native
 * pointer to NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class BitArrayCallback
{
  public virtual unsafe void Proc(int n)
  {
    NativeMethods.BitArrayCallback_Proc(this.unmanaged(), n);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class BitArrayValue
{
  /// <summary>
  /// The getter builds a new non-owning BitArray wrapper on each read; the setter turns a null
  /// value into a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray Bits
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.BitArrayValue_get_Bits(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BitArrayValue_set_Bits(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// arg_list is converted as a single Value pointer and count travels separately; the IValue
  /// result comes straight from NativeMethods without being wrapped here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.BitArrayValue_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.BitArrayValue_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.BitArrayValue_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}

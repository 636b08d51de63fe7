/*
 * Adds the Y and Z coordinates, the indexer and the arithmetic members of the integer 3D point
 * wrapper, and each one forwards to a NativeMethods call on the wrapped pointer. Coordinates are
 * read and written through native code on every access. Every operation that yields a point
 * returns a new IPoint3 wrapper built with false as its second argument, so repeated calls never
 * share a managed object. Point operands are unwrapped with IPoint3.__ConvertToUnmanaged before
 * the call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPoint3
{
  public virtual unsafe int Y
  {
    get
    {
      return NativeMethods.IPoint3_get_Y(this.unmanaged());
    }
    set
    {
      NativeMethods.IPoint3_set_Y(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Z
  {
    get
    {
      return NativeMethods.IPoint3_get_Z(this.unmanaged());
    }
    set
    {
      NativeMethods.IPoint3_set_Z(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only, and the index is forwarded without a range check here.
  /// </summary>
  public virtual unsafe int this[int i]
  {
    get
    {
      return NativeMethods.IPoint3_get_Item(this.unmanaged(), i);
    }
  }
  /// <summary>
  /// Subtract and Add with no operand use native entry points separate from the overloads that take
  /// a point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPoint3 Subtract()
  {
    return new global::Autodesk.Max.Wrappers.IPoint3(NativeMethods.IPoint3_Subtract(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint3 Add()
  {
    return new global::Autodesk.Max.Wrappers.IPoint3(NativeMethods.IPoint3_Add(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint3 DecreaseBy(global::Autodesk.Max.IIPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.IPoint3(NativeMethods.IPoint3_DecreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint3 IncreaseBy(global::Autodesk.Max.IIPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.IPoint3(NativeMethods.IPoint3_IncreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint3 MultiplyBy(global::Autodesk.Max.IIPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.IPoint3(NativeMethods.IPoint3_MultiplyBy(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint3 Subtract(global::Autodesk.Max.IIPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.IPoint3(NativeMethods.IPoint3_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint3 Add(global::Autodesk.Max.IIPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.IPoint3(NativeMethods.IPoint3_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint3 Multiply(global::Autodesk.Max.IIPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.IPoint3(NativeMethods.IPoint3_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(param0)), false);
  }
  /// <summary>
  /// Returns the native int directly, and no point wrapper is built.
  /// </summary>
  public virtual unsafe int DotProd(global::Autodesk.Max.IIPoint3 param0)
  {
    return NativeMethods.IPoint3_DotProd(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(param0));
  }
  /// <summary>
  /// BitwiseXor and CrossProd are separate native entry points. Their results are wrapped in the
  /// same way as the other point-returning operators.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPoint3 BitwiseXor(global::Autodesk.Max.IIPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.IPoint3(NativeMethods.IPoint3_BitwiseXor(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint3 CrossProd(global::Autodesk.Max.IIPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.IPoint3(NativeMethods.IPoint3_CrossProd(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(param0)), false);
  }
  /// <summary>
  /// Returns an int rather than a bool. OperatorNotEquals is its own native call and is not
  /// computed here by negating this result.
  /// </summary>
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.IIPoint3 p)
  {
    return NativeMethods.IPoint3_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe int OperatorNotEquals(global::Autodesk.Max.IIPoint3 p)
  {
    return NativeMethods.IPoint3_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(p));
  }
}
}

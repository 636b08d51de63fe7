/*
 * Forwards DPoint2 component access and arithmetic to native code. The Y property and the indexer
 * read or write through NativeMethods. The operator-style methods pass this.unmanaged() and any
 * DPoint2 or Point2 argument as native pointers. They wrap the returned pointer in a new DPoint2
 * constructed with owning set to false. Equality comparisons return the native int result rather
 * than a bool.
 */
namespace Autodesk.Max.Wrappers
{
partial class DPoint2
{
  public virtual unsafe double Y
  {
    get
    {
      return NativeMethods.DPoint2_get_Y(this.unmanaged());
    }
    set
    {
      NativeMethods.DPoint2_set_Y(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This indexer is read-only, and i reaches native code unchecked.
  /// </summary>
  public virtual unsafe double this[int i]
  {
    get
    {
      return NativeMethods.DPoint2_get_Item(this.unmanaged(), i);
    }
  }
  /// <summary>
  /// The parameterless Subtract and Add call different native overloads from Subtract(a) and Add(a)
  /// below, which take a second point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDPoint2 Subtract()
  {
    return new global::Autodesk.Max.Wrappers.DPoint2(NativeMethods.DPoint2_Subtract(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint2 Add()
  {
    return new global::Autodesk.Max.Wrappers.DPoint2(NativeMethods.DPoint2_Add(this.unmanaged()), false);
  }
  /// <summary>
  /// The argument is an IPoint2, so it is converted through Point2 rather than DPoint2.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDPoint2 Assign(global::Autodesk.Max.IPoint2 a)
  {
    return new global::Autodesk.Max.Wrappers.DPoint2(NativeMethods.DPoint2_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(a)), false);
  }
  /// <summary>
  /// DecreaseBy, IncreaseBy and MultiplyBy wrap whatever pointer native code returns in a new
  /// non-owning DPoint2.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDPoint2 DecreaseBy(global::Autodesk.Max.IDPoint2 a)
  {
    return new global::Autodesk.Max.Wrappers.DPoint2(NativeMethods.DPoint2_DecreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(a)), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint2 IncreaseBy(global::Autodesk.Max.IDPoint2 a)
  {
    return new global::Autodesk.Max.Wrappers.DPoint2(NativeMethods.DPoint2_IncreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(a)), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint2 MultiplyBy(global::Autodesk.Max.IDPoint2 a)
  {
    return new global::Autodesk.Max.Wrappers.DPoint2(NativeMethods.DPoint2_MultiplyBy(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(a)), false);
  }
  /// <summary>
  /// This scalar overload shares the MultiplyBy name with the point overload above but calls a
  /// different native overload.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDPoint2 MultiplyBy(double a)
  {
    return new global::Autodesk.Max.Wrappers.DPoint2(NativeMethods.DPoint2_MultiplyBy(this.unmanaged(), a), false);
  }
  /// <summary>
  /// A divisor of zero is not checked here; how it is handled is left to native code.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDPoint2 DivideBy(double a)
  {
    return new global::Autodesk.Max.Wrappers.DPoint2(NativeMethods.DPoint2_DivideBy(this.unmanaged(), a), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint2 Subtract(global::Autodesk.Max.IDPoint2 a)
  {
    return new global::Autodesk.Max.Wrappers.DPoint2(NativeMethods.DPoint2_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(a)), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint2 Add(global::Autodesk.Max.IDPoint2 a)
  {
    return new global::Autodesk.Max.Wrappers.DPoint2(NativeMethods.DPoint2_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(a)), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint2 Multiply(global::Autodesk.Max.IDPoint2 a)
  {
    return new global::Autodesk.Max.Wrappers.DPoint2(NativeMethods.DPoint2_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(a)), false);
  }
  /// <summary>
  /// Returns an int from native code, and OperatorNotEquals below does the same.
  /// </summary>
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.IDPoint2 p)
  {
    return NativeMethods.DPoint2_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(p));
  }
  public virtual unsafe int OperatorNotEquals(global::Autodesk.Max.IDPoint2 p)
  {
    return NativeMethods.DPoint2_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(p));
  }
}
}

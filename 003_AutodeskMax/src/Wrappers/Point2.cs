/*
 * Wraps a native 2D point. X, Y, the indexer and the length and component getters read the native
 * object. Every method or property that yields a point returns a new Point2 wrapper with owning
 * false around the pointer the native call returns. The owning flag given at construction decides
 * whether Dispose or the finalizer deletes the native point, and it does so once because the flag
 * is cleared afterwards. Equals(object) and GetHashCode follow the native address, whereas
 * Equals(IPoint2, float), OperatorEquals and OperatorNotEquals ask the native side and return int.
 */
namespace Autodesk.Max.Wrappers
{
public class Point2 : global::Autodesk.Max.IImplementable, IUnmanagedContainerPoint2, global::Autodesk.Max.IPoint2
{
  unsafe private global::Point2 *unmanaged_;
  /// <summary>
  /// Protected so subclasses can see ownership; it is false once the native point has been deleted.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Point2(global::Point2 *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Point2 *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Point2 *__ConvertToUnmanaged(global::Autodesk.Max.IPoint2 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPoint2)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPoint2();
  }
  unsafe public virtual global::Point2 *unmanagedPoint2()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Example: two separate native points that both hold (1, 2) are not equal here, because only
      // addresses are compared and coordinates are never read. Equals(IPoint2, float) is a
      // separate native call.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe float X
  {
    get
    {
      return NativeMethods.Point2_get_X(this.unmanaged());
    }
    set
    {
      NativeMethods.Point2_set_X(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Y
  {
    get
    {
      return NativeMethods.Point2_get_Y(this.unmanaged());
    }
    set
    {
      NativeMethods.Point2_set_Y(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only, and i goes to the native side with no range check here.
  /// </summary>
  public virtual unsafe float this[int i]
  {
    get
    {
      return NativeMethods.Point2_get_Item(this.unmanaged(), i);
    }
  }
  /// <summary>
  /// Takes no operand and passes only this point's pointer; the result is a new non-owning wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint2 Subtract()
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Point2_Subtract(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 Add()
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Point2_Add(this.unmanaged()), false);
  }
  public virtual unsafe float Length
  {
    get
    {
      return NativeMethods.Point2_get_Length(this.unmanaged());
    }
  }
  public virtual unsafe int MaxComponent
  {
    get
    {
      return NativeMethods.Point2_get_MaxComponent(this.unmanaged());
    }
  }
  public virtual unsafe int MinComponent
  {
    get
    {
      return NativeMethods.Point2_get_MinComponent(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 Normalize
  {
    get
    {
      // Although this is a property, each read makes a native call and allocates a new wrapper.
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Point2_get_Normalize(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 DecreaseBy(global::Autodesk.Max.IPoint2 param0)
  {
    // Because the result is built with owning false, disposing it never deletes the native point
    // it refers to.
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Point2_DecreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 IncreaseBy(global::Autodesk.Max.IPoint2 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Point2_IncreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 MultiplyBy(global::Autodesk.Max.IPoint2 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Point2_MultiplyBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 MultiplyBy(float param0)
  {
    // Passing a float selects the scalar NativeMethods.Point2_MultiplyBy overload, while an
    // IPoint2 argument selects the other.
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Point2_MultiplyBy(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 DivideBy(float param0)
  {
    // A zero divisor is passed through, and no guard exists at this level.
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Point2_DivideBy(this.unmanaged(), param0), false);
  }
  /// <summary>
  /// The parameters X and Y shadow the properties of the same names inside this method, so here
  /// they refer to the arguments.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint2 Set(float X, float Y)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Point2_Set(this.unmanaged(), X, Y), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 Subtract(global::Autodesk.Max.IPoint2 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Point2_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 Add(global::Autodesk.Max.IPoint2 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Point2_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe float DotProd(global::Autodesk.Max.IPoint2 param0)
  {
    return NativeMethods.Point2_DotProd(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(param0));
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 Multiply(global::Autodesk.Max.IPoint2 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Point2_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(param0)), false);
  }
  /// <summary>
  /// Returns the native int as is, so callers compare it with zero rather than use it as a bool.
  /// </summary>
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.IPoint2 p)
  {
    return NativeMethods.Point2_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p));
  }
  public virtual unsafe int OperatorNotEquals(global::Autodesk.Max.IPoint2 p)
  {
    return NativeMethods.Point2_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p));
  }
  /// <summary>
  /// Overloads Equals by arity. Unlike Equals(object), it hands both points and epsilon to native
  /// code instead of comparing addresses.
  /// </summary>
  public virtual unsafe int Equals(global::Autodesk.Max.IPoint2 p, float epsilon)
  {
    return NativeMethods.Point2_Equals(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p), epsilon);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 Unify
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Point2_get_Unify(this.unmanaged()), false);
    }
  }
  public virtual unsafe float LengthUnify
  {
    get
    {
      return NativeMethods.Point2_get_LengthUnify(this.unmanaged());
    }
  }
  ~Point2()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Suppressing finalization after the release keeps the finalizer from repeating it.
    System.GC.SuppressFinalize(this);
  }
}
}

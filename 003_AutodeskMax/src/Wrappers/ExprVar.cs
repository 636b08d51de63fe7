/*
 * Wraps a native ExprVar pointer with an ownership flag, exposing its Name, Type and RegNum
 * through NativeMethods. Identity is the native pointer: Equals and GetHashCode both use it, so
 * two wrappers over one object compare equal. Dispose and the finalizer both end in
 * SendToPoolOrRunDestructor, which deletes the native object only if this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
public class ExprVar : global::Autodesk.Max.IImplementable, IUnmanagedContainerExprVar, global::Autodesk.Max.IExprVar
{
  unsafe private global::ExprVar *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning_ is set and the pointer is non-null; clearing owning_ afterwards
  /// makes a second call, for example Dispose called twice, do nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ExprVar(global::ExprVar *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ExprVar *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer; otherwise the object's Implementation must implement
  /// IUnmanagedContainerExprVar, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::ExprVar *__ConvertToUnmanaged(global::Autodesk.Max.IExprVar managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerExprVar)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedExprVar();
  }
  unsafe public virtual global::ExprVar *unmanagedExprVar()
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
      // If the other Implementation is not an INativeObject, the lifted comparison against null
      // yields false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.ExprVar_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.ExprVar_set_Name(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.ExprVar_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.ExprVar_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RegNum
  {
    get
    {
      return NativeMethods.ExprVar_get_RegNum(this.unmanaged());
    }
    set
    {
      NativeMethods.ExprVar_set_RegNum(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Leaves the comparison to native code, unlike Equals, which only compares pointers; a null b is
  /// passed as a null pointer.
  /// </summary>
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IExprVar b)
  {
    return NativeMethods.ExprVar_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.ExprVar.__ConvertToUnmanaged(b));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IExprVar other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ExprVar()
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
    System.GC.SuppressFinalize(this);
  }
}
}

/*
 * Wraps a native PropertyEnum pointer whose one operation, Proc, receives a game property. Proc
 * turns the managed IIGameProperty back into a native pointer through the IGameProperty wrapper's
 * converter and returns the native bool result unchanged. The only state is the pointer and the
 * ownership flag, which decides whether Dispose or the finalizer releases the object.
 */
namespace Autodesk.Max.Wrappers
{
public class PropertyEnum : global::Autodesk.Max.IImplementable, IUnmanagedContainerPropertyEnum, global::Autodesk.Max.IPropertyEnum
{
  unsafe private global::PropertyEnum *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PropertyEnum(global::PropertyEnum *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PropertyEnum *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives null. A non-null object whose Implementation is not an
  /// IUnmanagedContainerPropertyEnum makes the explicit cast throw InvalidCastException.
  /// </summary>
  unsafe public static global::PropertyEnum *__ConvertToUnmanaged(global::Autodesk.Max.IPropertyEnum managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPropertyEnum)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPropertyEnum();
  }
  unsafe public virtual global::PropertyEnum *unmanagedPropertyEnum()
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
  /// <summary>
  /// Equality is by native address, not by content, so two wrappers of one enumerator are equal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// prop is unwrapped before the call, and the native bool is returned with no managed logic
  /// around it.
  /// </summary>
  public virtual unsafe bool Proc(global::Autodesk.Max.IIGameProperty prop)
  {
    return NativeMethods.PropertyEnum_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.IGameProperty.__ConvertToUnmanaged(prop));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPropertyEnum other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~PropertyEnum()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases an owned enumerator once and stops the finalizer from running afterwards.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}

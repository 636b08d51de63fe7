/*
 * Wraps a native geometry-checker output value whose one exposed field is an integer table,
 * MIndex. One constructor takes an owning flag; the other wraps a pointer without owning it.
 * Release deletes the native object only when owning is set and the pointer is non-null, then
 * clears the flag. Equality and hashing compare native pointers.
 */
namespace Autodesk.Max.IGeometryChecker.Wrappers
{
public class OutputVal : global::Autodesk.Max.IImplementable, IUnmanagedContainerOutputVal, global::Autodesk.Max.IGeometryChecker.IOutputVal
{
  unsafe private global::IGeometryChecker.OutputVal *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Runs from Dispose() and the finalizer; the cleared flag makes a second call do nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public OutputVal(global::IGeometryChecker.OutputVal *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IGeometryChecker.OutputVal *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Delegates with owning false, so the release path here will not delete this pointer.
  /// </summary>
  unsafe public OutputVal(global::IGeometryChecker.OutputVal *unmanaged) : this(unmanaged, false)
  {
  }
  unsafe public static global::IGeometryChecker.OutputVal *__ConvertToUnmanaged(global::Autodesk.Max.IGeometryChecker.IOutputVal managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null returns null. Otherwise Implementation must be an IUnmanagedContainerOutputVal or the
    // cast throws.
    return ((IUnmanagedContainerOutputVal)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedOutputVal();
  }
  unsafe public virtual global::IGeometryChecker.OutputVal *unmanagedOutputVal()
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
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// The table passes to and from native code as an ITab&lt;int&gt;. The getter returns what native
  /// code gives, and no wrapper is made here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<int> MIndex
  {
    get
    {
      return NativeMethods.OutputVal_get_MIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.OutputVal_set_MIndex(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Null gives false. Otherwise equal when native pointers match, and a non-IImplementable other
  /// makes the cast throw.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IGeometryChecker.IOutputVal other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~OutputVal()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored; both paths run the same release.
  /// </summary>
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

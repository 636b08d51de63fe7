/*
 * Wraps a native parameter array pointer and forwards each value read, value write and key query
 * to NativeMethods, with unmanaged() as the first argument. Identity follows the native address:
 * GetHashCode and Equals both use NativePointer, so two wrapper objects around the same pointer
 * are equal. The owning_ flag decides whether Dispose or the finalizer deletes the native object,
 * and that happens at most once.
 */
namespace Autodesk.Max.Wrappers
{
public class IParamArray : global::Autodesk.Max.IImplementable, IUnmanagedContainerIParamArray, global::Autodesk.Max.IIParamArray
{
  unsafe private global::IParamArray *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IParamArray(global::IParamArray *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IParamArray *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IParamArray *__ConvertToUnmanaged(global::Autodesk.Max.IIParamArray managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIParamArray)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIParamArray();
  }
  unsafe public virtual global::IParamArray *unmanagedIParamArray()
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
  /// The overload is chosen by the static type of v. SetValue(i, t, 2) picks the int version and
  /// SetValue(i, t, 2f) picks the float one. A double such as 2.0 matches none, because double
  /// converts implicitly to neither int nor float.
  /// </summary>
  public virtual unsafe bool SetValue(int i, int t, float v)
  {
    return NativeMethods.IParamArray_SetValue(this.unmanaged(), i, t, v);
  }
  public virtual unsafe bool SetValue(int i, int t, int v)
  {
    return NativeMethods.IParamArray_SetValue(this.unmanaged(), i, t, v);
  }
  public virtual unsafe bool SetValue(int i, int t, global::Autodesk.Max.IPoint3 v)
  {
    return NativeMethods.IParamArray_SetValue(this.unmanaged(), i, t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(v));
  }
  /// <summary>
  /// The float and int overloads take v by ref, so the native call can write the value back. The
  /// Point3 overload passes that wrapper's native pointer instead. A null ivalid is sent as a null
  /// pointer.
  /// </summary>
  public virtual unsafe bool GetValue(int i, int t, ref float v, global::Autodesk.Max.IInterval ivalid)
  {
    return NativeMethods.IParamArray_GetValue(this.unmanaged(), i, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid));
  }
  public virtual unsafe bool GetValue(int i, int t, ref int v, global::Autodesk.Max.IInterval ivalid)
  {
    return NativeMethods.IParamArray_GetValue(this.unmanaged(), i, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid));
  }
  public virtual unsafe bool GetValue(int i, int t, global::Autodesk.Max.IPoint3 v, global::Autodesk.Max.IInterval ivalid)
  {
    return NativeMethods.IParamArray_GetValue(this.unmanaged(), i, t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid));
  }
  /// <summary>
  /// Each read builds a new IParamBlock wrapper with owning set to false, so disposing it never
  /// deletes the native block. Two reads give distinct objects that still compare equal through
  /// Equals.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock ParamBlock
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IParamBlock(NativeMethods.IParamArray_get_ParamBlock(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool KeyFrameAtTime(int i, int t)
  {
    return NativeMethods.IParamArray_KeyFrameAtTime(this.unmanaged(), i, t);
  }
  ~IParamArray()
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

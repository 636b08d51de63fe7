/*
 * Wraps a native mxs_value_id_pair, exposing its integer Id and its IValue Val, each read or
 * written through NativeMethods on every access. Equals and GetHashCode follow the native pointer,
 * so two wrappers of one pair compare equal and hash alike. A wrapper created with owning true
 * passes its pointer to NativeMethods.Delete once, through Dispose or the finalizer.
 */
namespace Autodesk.Max.Wrappers
{
public class mxs_value_id_pair : global::Autodesk.Max.IImplementable, IUnmanagedContainermxs_value_id_pair, global::Autodesk.Max.Imxs_value_id_pair
{
  unsafe private global::mxs_value_id_pair *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Acts only while owning_ is set and the pointer is non-null. owning_ is then cleared, so later
  /// calls do nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public mxs_value_id_pair(global::mxs_value_id_pair *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::mxs_value_id_pair *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives a null pointer. Any other object needs an Implementation that implements
  /// IUnmanagedContainermxs_value_id_pair, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::mxs_value_id_pair *__ConvertToUnmanaged(global::Autodesk.Max.Imxs_value_id_pair managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainermxs_value_id_pair)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedmxs_value_id_pair();
  }
  unsafe public virtual global::mxs_value_id_pair *unmanagedmxs_value_id_pair()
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
  /// Equal exactly when both sides expose the same NativePointer. Objects that are not
  /// IImplementable, or whose Implementation is not an INativeObject, give false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.mxs_value_id_pair_get_Id(this.unmanaged());
    }
    set
    {
      NativeMethods.mxs_value_id_pair_set_Id(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns the NativeMethods result directly as IValue. The setter converts through
  /// Value.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Val
  {
    get
    {
      return NativeMethods.mxs_value_id_pair_get_Val(this.unmanaged());
    }
    set
    {
      NativeMethods.mxs_value_id_pair_set_Val(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  ~mxs_value_id_pair()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored, and both release paths share the owning_ check.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize keeps the finalizer from repeating the release check.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}

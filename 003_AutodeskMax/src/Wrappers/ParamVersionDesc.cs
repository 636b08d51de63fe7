/*
 * Wraps a native parameter version description made of a descriptor, a count and a version number,
 * reading and writing each one through NativeMethods. Like the other pointer wrappers here, it
 * compares and hashes by native address and deletes the native object only when it owns it.
 */
namespace Autodesk.Max.Wrappers
{
public class ParamVersionDesc : global::Autodesk.Max.IImplementable, IUnmanagedContainerParamVersionDesc, global::Autodesk.Max.IParamVersionDesc
{
  unsafe private global::ParamVersionDesc *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Shared by Dispose() and the finalizer; clearing owning_ after the delete makes any later call
  /// a no-op.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ParamVersionDesc(global::ParamVersionDesc *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ParamVersionDesc *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Maps null to null and otherwise unwraps Implementation to its native pointer. An
  /// Implementation that lacks IUnmanagedContainerParamVersionDesc causes InvalidCastException.
  /// </summary>
  unsafe public static global::ParamVersionDesc *__ConvertToUnmanaged(global::Autodesk.Max.IParamVersionDesc managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerParamVersionDesc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedParamVersionDesc();
  }
  unsafe public virtual global::ParamVersionDesc *unmanagedParamVersionDesc()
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
  /// <summary>
  /// Pointer-based hash, so wrappers that Equals treats as equal also hash alike.
  /// </summary>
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
  /// The getter returns a new ParamBlockDescID wrapper each time, created with owning false; the
  /// setter converts the value to its native pointer first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamBlockDescID Desc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParamBlockDescID(NativeMethods.ParamVersionDesc_get_Desc(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamVersionDesc_set_Desc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDescID.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.ParamVersionDesc_get_Count(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamVersionDesc_set_Count(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Version is unsigned while Count is a signed int, following the NativeMethods signatures.
  /// </summary>
  public virtual unsafe uint Version
  {
    get
    {
      return NativeMethods.ParamVersionDesc_get_Version(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamVersionDesc_set_Version(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IParamVersionDesc other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Calls Dispose(false), which still deletes an owned pointer because Dispose(bool) ignores its
  /// argument.
  /// </summary>
  ~ParamVersionDesc()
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

/*
 * Wraps a native additional-dependency record that holds a reference target and an AssignAsChild
 * flag, and forwards both properties to native get and set calls. RefTarg's setter turns the
 * managed IReferenceTarget into a native pointer through ReferenceTarget.__ConvertToUnmanaged, so
 * a null value is passed on as a null pointer. The owning flag given at construction decides
 * whether Dispose or the finalizer deletes the native record. Equality follows the native address.
 */
namespace Autodesk.Max.imrShaderTranslation.Wrappers
{
public class AdditionalDependency : global::Autodesk.Max.IImplementable, IUnmanagedContainerAdditionalDependency, global::Autodesk.Max.imrShaderTranslation.IAdditionalDependency
{
  unsafe private global::imrShaderTranslation.AdditionalDependency *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // Runs from both Dispose and the finalizer; setting owning_ to false right after the delete
      // makes every later call do nothing.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public AdditionalDependency(global::imrShaderTranslation.AdditionalDependency *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::imrShaderTranslation.AdditionalDependency *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::imrShaderTranslation.AdditionalDependency *__ConvertToUnmanaged(global::Autodesk.Max.imrShaderTranslation.IAdditionalDependency managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerAdditionalDependency)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAdditionalDependency();
  }
  unsafe public virtual global::imrShaderTranslation.AdditionalDependency *unmanagedAdditionalDependency()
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
      // A wrapper never equals an object that is not IImplementable, and a wrapper holding a null
      // pointer equals any other wrapper holding null, since both addresses are IntPtr.Zero.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget RefTarg
  {
    get
    {
      return NativeMethods.AdditionalDependency_get_RefTarg(this.unmanaged());
    }
    set
    {
      NativeMethods.AdditionalDependency_set_RefTarg(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool AssignAsChild
  {
    get
    {
      return NativeMethods.AdditionalDependency_get_AssignAsChild(this.unmanaged());
    }
    set
    {
      NativeMethods.AdditionalDependency_set_AssignAsChild(this.unmanaged(), value);
    }
  }
  ~AdditionalDependency()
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

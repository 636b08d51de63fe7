/*
 * Wraps a native LightRayTraversal pointer in a managed object that exposes one native operation,
 * Step, and takes part in the library's conversion and equality scheme. A wrapper built with
 * owning true deletes the native object through NativeMethods.Delete on Dispose or finalization;
 * one built with owning false leaves it alone. __ConvertToUnmanaged goes the other way: it
 * recovers the raw pointer from any ILightRayTraversal by asking its Implementation for the
 * container interface. Equality and hashing use the native address, so two wrappers around the
 * same pointer compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class LightRayTraversal : global::Autodesk.Max.IImplementable, IUnmanagedContainerLightRayTraversal, global::Autodesk.Max.ILightRayTraversal
{
  unsafe private global::LightRayTraversal *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only when this wrapper owns a non-null pointer; clearing owning_ afterwards turns a
    // second Dispose call into a no-op instead of a second Delete.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public LightRayTraversal(global::LightRayTraversal *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::LightRayTraversal *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::LightRayTraversal *__ConvertToUnmanaged(global::Autodesk.Max.ILightRayTraversal managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerLightRayTraversal)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedLightRayTraversal();
  }
  unsafe public virtual global::LightRayTraversal *unmanagedLightRayTraversal()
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
  public virtual unsafe bool Step(float t0, float t1, global::Autodesk.Max.IColor illum, float distAtten)
  {
    return NativeMethods.LightRayTraversal_Step(this.unmanaged(), t0, t1, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(illum), distAtten);
  }
  ~LightRayTraversal()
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

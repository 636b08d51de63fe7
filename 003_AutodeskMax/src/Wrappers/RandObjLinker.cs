/*
 * Wraps a native RandObjLinker. Its Init, Release and GetRandGenerator each take an object passed
 * as its native pointer, and FreeAll takes none. Generators come back as non-owning RandGenerator
 * wrappers, so disposing one never frees the native generator. The linker itself is deleted only
 * by an owning wrapper.
 */
namespace Autodesk.Max.Wrappers
{
public class RandObjLinker : global::Autodesk.Max.IImplementable, IUnmanagedContainerRandObjLinker, global::Autodesk.Max.IRandObjLinker
{
  unsafe private global::RandObjLinker *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Runs Delete only for an owning wrapper with a non-null pointer, then clears owning_ so that
    // repeated disposal does nothing.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RandObjLinker(global::RandObjLinker *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RandObjLinker *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::RandObjLinker *__ConvertToUnmanaged(global::Autodesk.Max.IRandObjLinker managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRandObjLinker)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRandObjLinker();
  }
  unsafe public virtual global::RandObjLinker *unmanagedRandObjLinker()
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
  public virtual unsafe bool Init(global::Autodesk.Max.IIObject pCont, int randomSeed)
  {
    // randomSeed is passed as a signed int, unlike the uint that RandGenerator.Srand takes; the
    // bool comes back unchanged.
    return NativeMethods.RandObjLinker_Init(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), randomSeed);
  }
  public virtual unsafe void Release(global::Autodesk.Max.IIObject pCont)
  {
    NativeMethods.RandObjLinker_Release(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont));
  }
  public virtual unsafe global::Autodesk.Max.IRandGenerator GetRandGenerator(global::Autodesk.Max.IIObject pCont)
  {
    // The new RandGenerator is built with owning false, so its Dispose and finalizer never delete
    // the native generator. Each call makes a new wrapper, but two wrappers for the same generator
    // compare equal by address.
    return new global::Autodesk.Max.Wrappers.RandGenerator(NativeMethods.RandObjLinker_GetRandGenerator(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont)), false);
  }
  public virtual unsafe void FreeAll()
  {
    // This only forwards the call, so RandGenerator wrappers obtained earlier still hold their old
    // pointers afterwards.
    NativeMethods.RandObjLinker_FreeAll(this.unmanaged());
  }
  ~RandObjLinker()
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

/*
 * Wraps a native Random and forwards seeding and draws to NativeMethods with no managed-side
 * logic. Deletion on Dispose or finalization happens only for owning wrappers and only once.
 * Equality follows the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class Random : global::Autodesk.Max.IImplementable, IUnmanagedContainerRandom, global::Autodesk.Max.IRandom
{
  unsafe private global::Random *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Random(global::Random *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Random *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Random *__ConvertToUnmanaged(global::Autodesk.Max.IRandom managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to a null pointer; any other argument must expose an Implementation implementing
    // IUnmanagedContainerRandom, or the cast throws.
    return ((IUnmanagedContainerRandom)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRandom();
  }
  unsafe public virtual global::Random *unmanagedRandom()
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
  public virtual unsafe void Srand(uint seed)
  {
    NativeMethods.Random_Srand(this.unmanaged(), seed);
  }
  public virtual unsafe int Rand
  {
    get
    {
      // Each read is a fresh native call; this Rand is an int, while RandGenerator.Rand is a uint.
      return NativeMethods.Random_get_Rand(this.unmanaged());
    }
  }
  public virtual unsafe int Get(int max_exclusive, int min_inclusive)
  {
    // The arguments keep their declared order into the native call, max_exclusive first and
    // min_inclusive second. Nothing here checks that min is below max, so Get(10, 0) and Get(0,
    // 10) both reach native code as given.
    return NativeMethods.Random_Get(this.unmanaged(), max_exclusive, min_inclusive);
  }
  public virtual unsafe float Getf(float max_exclusive, float min_inclusive)
  {
    // The float form forwards in the same order, also with no validation.
    return NativeMethods.Random_Getf(this.unmanaged(), max_exclusive, min_inclusive);
  }
  ~Random()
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

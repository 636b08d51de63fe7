/*
 * Wraps a native RandGenerator and forwards seeding and each random draw to NativeMethods; nothing
 * is computed on the managed side. Delete runs on Dispose or finalization only when owning is
 * true, and the cleared flag keeps it to one call. The one-argument constructor builds a
 * non-owning wrapper, the same ownership that RandObjLinker.GetRandGenerator passes explicitly.
 */
namespace Autodesk.Max.Wrappers
{
public class RandGenerator : global::Autodesk.Max.IImplementable, IUnmanagedContainerRandGenerator, global::Autodesk.Max.IRandGenerator
{
  unsafe private global::RandGenerator *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RandGenerator(global::RandGenerator *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RandGenerator *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Delegates with owning set to false, so a wrapper made this way never deletes the native
  /// generator.
  /// </summary>
  unsafe public RandGenerator(global::RandGenerator *unmanaged) : this(unmanaged, false)
  {
  }
  unsafe public static global::RandGenerator *__ConvertToUnmanaged(global::Autodesk.Max.IRandGenerator managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRandGenerator)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRandGenerator();
  }
  unsafe public virtual global::RandGenerator *unmanagedRandGenerator()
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
  /// The seed goes straight to the native generator, so every wrapper around the same pointer sees
  /// its effect.
  /// </summary>
  public virtual unsafe void Srand(uint seed)
  {
    NativeMethods.RandGenerator_Srand(this.unmanaged(), seed);
  }
  public virtual unsafe uint Rand
  {
    get
    {
      // Rand, RandSign and Valid are properties, but each read makes a fresh native call; reading
      // Rand twice is two native calls, not one cached value.
      return NativeMethods.RandGenerator_get_Rand(this.unmanaged());
    }
  }
  public virtual unsafe int RandSign
  {
    get
    {
      return NativeMethods.RandGenerator_get_RandSign(this.unmanaged());
    }
  }
  /// <summary>
  /// Rand01, Rand11 and Rand55 return the native float unchanged; whatever range they have comes
  /// from the native side.
  /// </summary>
  public virtual unsafe float Rand01()
  {
    return NativeMethods.RandGenerator_Rand01(this.unmanaged());
  }
  public virtual unsafe float Rand11()
  {
    return NativeMethods.RandGenerator_Rand11(this.unmanaged());
  }
  public virtual unsafe float Rand55()
  {
    return NativeMethods.RandGenerator_Rand55(this.unmanaged());
  }
  public virtual unsafe int Rand0X(int maxnum)
  {
    // maxnum passes through as is, with no range check or clamping here, so zero or negative
    // values reach native code.
    return NativeMethods.RandGenerator_Rand0X(this.unmanaged(), maxnum);
  }
  public virtual unsafe bool Valid
  {
    get
    {
      return NativeMethods.RandGenerator_get_Valid(this.unmanaged());
    }
  }
  ~RandGenerator()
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

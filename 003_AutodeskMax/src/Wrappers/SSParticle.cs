/*
 * Wraps a native SSParticle, exposing mass, drag, position, velocity, force and springs through
 * NativeMethods calls. Values such as points and springs come back in new non-owning wrappers, and
 * managed arguments are turned into native pointers before each call. The wrapper frees its own
 * native particle only if it was built as owner. Equals compares addresses, while OperatorEquals
 * asks native code to compare two particles' contents.
 */
namespace Autodesk.Max.Wrappers
{
public class SSParticle : global::Autodesk.Max.IImplementable, IUnmanagedContainerSSParticle, global::Autodesk.Max.ISSParticle
{
  /// <summary>
  /// Native particle, read by every accessor.
  /// </summary>
  unsafe private global::SSParticle *unmanaged_;
  /// <summary>
  /// Set from the constructor, and cleared once the native particle has been deleted.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only for an owning wrapper with a non-null pointer. owning_ is reset so later calls
    // do nothing.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SSParticle(global::SSParticle *unmanaged, bool ownNativeInstance)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = ownNativeInstance;
  }
  unsafe public virtual global::SSParticle *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null particle becomes a null pointer, which Assign, Copy and OperatorEquals then pass to
  /// native code. A non-native implementation makes the cast throw.
  /// </summary>
  unsafe public static global::SSParticle *__ConvertToUnmanaged(global::Autodesk.Max.ISSParticle managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSSParticle)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSSParticle();
  }
  unsafe public virtual global::SSParticle *unmanagedSSParticle()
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
  /// Address equality: true only when both sides wrap the same native particle.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.ISSParticle Assign(global::Autodesk.Max.ISSParticle from)
  {
    // Returns a fresh non-owning wrapper around whatever pointer native code returns, never this
    // managed object. Use Equals, not reference comparison, to check the result.
    return new global::Autodesk.Max.Wrappers.SSParticle(NativeMethods.SSParticle_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.SSParticle.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe global::Autodesk.Max.ISSParticle Copy(global::Autodesk.Max.ISSParticle from)
  {
    // Same shape as Assign: from is converted, and the returned pointer is wrapped without
    // ownership.
    return new global::Autodesk.Max.Wrappers.SSParticle(NativeMethods.SSParticle_Copy(this.unmanaged(), global::Autodesk.Max.Wrappers.SSParticle.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe float Mass
  {
    get
    {
      return NativeMethods.SSParticle_get_Mass(this.unmanaged());
    }
    set
    {
      NativeMethods.SSParticle_set_Mass(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Drag
  {
    get
    {
      return NativeMethods.SSParticle_get_Drag(this.unmanaged());
    }
    set
    {
      NativeMethods.SSParticle_set_Drag(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Pos
  {
    get
    {
      // Each get wraps the returned pointer in a new Point3 that does not own it.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SSParticle_get_Pos(this.unmanaged()), false);
    }
    set
    {
      // The Point3 is converted to its native pointer, and this wrapper takes no ownership of it.
      NativeMethods.SSParticle_set_Pos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Vel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SSParticle_get_Vel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SSParticle_set_Vel(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Force
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SSParticle_get_Force(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SSParticle_set_Force(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ISSSpring> Springs
  {
    get
    {
      // The array comes straight from NativeMethods with no wrapping step here.
      return NativeMethods.SSParticle_get_Springs(this.unmanaged());
    }
    set
    {
      NativeMethods.SSParticle_set_Springs(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ISSSpring GetSpring(int i)
  {
    // i is not range-checked here. The spring is wrapped without ownership, so disposing it leaves
    // the particle's data alone.
    return new global::Autodesk.Max.Wrappers.SSSpring(NativeMethods.SSParticle_GetSpring(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetSpring(int i, global::Autodesk.Max.ISSSpring spring)
  {
    // spring is converted to its native pointer and i passes through unchanged.
    NativeMethods.SSParticle_SetSpring(this.unmanaged(), i, global::Autodesk.Max.Wrappers.SSSpring.__ConvertToUnmanaged(spring));
  }
  public virtual unsafe void DeleteSpring(int index)
  {
    // index goes to native code unchecked.
    NativeMethods.SSParticle_DeleteSpring(this.unmanaged(), index);
  }
  /// <summary>
  /// A native comparison, unlike Equals, which only checks whether two wrappers share an address.
  /// </summary>
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.ISSParticle b)
  {
    return NativeMethods.SSParticle_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.SSParticle.__ConvertToUnmanaged(b));
  }
  /// <summary>
  /// Runs only when Dispose was skipped, and deletes only if the wrapper still owns the particle.
  /// </summary>
  ~SSParticle()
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

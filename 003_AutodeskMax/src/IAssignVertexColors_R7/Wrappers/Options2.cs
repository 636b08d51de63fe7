/*
 * Wraps a native vertex-color options object. It carries the same five flags and lighting model as
 * the Options wrapper, plus illumination reuse and a map channel. Every setting forwards to its
 * own native getter or setter. The wrapper keeps the native pointer and an owning flag. Dispose or
 * the finalizer deletes the native object only when owning is set and the pointer is non-null,
 * then clears the flag so the delete happens at most once. Equality and hashing go by native
 * pointer.
 */
namespace Autodesk.Max.IAssignVertexColors_R7.Wrappers
{
public class Options2 : global::Autodesk.Max.IImplementable, IUnmanagedContainerOptions2, global::Autodesk.Max.IAssignVertexColors_R7.IOptions2
{
  unsafe private global::IAssignVertexColors_R7.Options2 *unmanaged_;
  /// <summary>
  /// Set by the constructor. True means this wrapper deletes the native object on release, and the
  /// flag drops to false after the delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Shared by Dispose() and the finalizer; clearing owning_ after Delete makes any later call do
  /// nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Options2(global::IAssignVertexColors_R7.Options2 *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IAssignVertexColors_R7.Options2 *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IAssignVertexColors_R7.Options2 *__ConvertToUnmanaged(global::Autodesk.Max.IAssignVertexColors_R7.IOptions2 managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null returns null. Otherwise managed is cast to IImplementable and its Implementation to
    // IUnmanagedContainerOptions2, and either cast throws if the object is not of that type.
    return ((IUnmanagedContainerOptions2)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedOptions2();
  }
  unsafe public virtual global::IAssignVertexColors_R7.Options2 *unmanagedOptions2()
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
  /// Hashes the native pointer to match Equals, so wrappers over one native object share a hash.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Gives false for non-IImplementable objects, and for implementations that are not
  /// INativeObject, since comparing a pointer with null yields false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe bool ReuseIllumination
  {
    get
    {
      return NativeMethods.Options2_get_ReuseIllumination(this.unmanaged());
    }
    set
    {
      NativeMethods.Options2_set_ReuseIllumination(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Passed to native code as given; no range check is done here.
  /// </summary>
  public virtual unsafe int MapChannel
  {
    get
    {
      return NativeMethods.Options2_get_MapChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.Options2_set_MapChannel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MixVertColors
  {
    get
    {
      return NativeMethods.Options2_get_MixVertColors(this.unmanaged());
    }
    set
    {
      NativeMethods.Options2_set_MixVertColors(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CastShadows
  {
    get
    {
      return NativeMethods.Options2_get_CastShadows(this.unmanaged());
    }
    set
    {
      NativeMethods.Options2_set_CastShadows(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseMaps
  {
    get
    {
      return NativeMethods.Options2_get_UseMaps(this.unmanaged());
    }
    set
    {
      NativeMethods.Options2_set_UseMaps(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseRadiosity
  {
    get
    {
      return NativeMethods.Options2_get_UseRadiosity(this.unmanaged());
    }
    set
    {
      NativeMethods.Options2_set_UseRadiosity(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RadiosityOnly
  {
    get
    {
      return NativeMethods.Options2_get_RadiosityOnly(this.unmanaged());
    }
    set
    {
      NativeMethods.Options2_set_RadiosityOnly(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.LightingModel.LightingModel LightingModel
  {
    get
    {
      return NativeMethods.Options2_get_LightingModel(this.unmanaged());
    }
    set
    {
      NativeMethods.Options2_set_LightingModel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Takes the IOptions interface and compares native pointers. Null gives false, and a non-null
  /// other that is not IImplementable makes the cast throw.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IAssignVertexColors.IOptions other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~Options2()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored, so both paths run the same native release.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Keeps the finalizer from running after an explicit Dispose().
    System.GC.SuppressFinalize(this);
  }
}
}

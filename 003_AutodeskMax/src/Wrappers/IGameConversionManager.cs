/*
 * Wraps a native conversion manager with the same ownership, disposal and pointer-based equality
 * as IGameControl. It forwards the coordinate system getter and setter and SetUserCoordSystem.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameConversionManager : global::Autodesk.Max.IImplementable, IUnmanagedContainerIGameConversionManager, global::Autodesk.Max.IIGameConversionManager
{
  unsafe private global::IGameConversionManager *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes the native object only when owning and non-null, then clears owning_, so Dispose and
  /// the finalizer together delete it at most once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IGameConversionManager(global::IGameConversionManager *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IGameConversionManager *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Any other argument must be IImplementable with an Implementation
  /// that is an IUnmanagedContainerIGameConversionManager, or a cast throws.
  /// </summary>
  unsafe public static global::IGameConversionManager *__ConvertToUnmanaged(global::Autodesk.Max.IIGameConversionManager managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameConversionManager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameConversionManager();
  }
  unsafe public virtual global::IGameConversionManager *unmanagedIGameConversionManager()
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
  /// Hash and Equals both use the native pointer, so two wrappers around one manager are equal and
  /// hash alike.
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
  public virtual unsafe global::Autodesk.Max.IGameConversionManager.CoordSystem CoordSystem
  {
    get
    {
      return NativeMethods.IGameConversionManager_get_CoordSystem(this.unmanaged());
    }
    set
    {
      NativeMethods.IGameConversionManager_set_CoordSystem(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The argument is converted through UserCoord.__ConvertToUnmanaged; only its native pointer
  /// reaches the call.
  /// </summary>
  public virtual unsafe void SetUserCoordSystem(global::Autodesk.Max.IUserCoord UC)
  {
    NativeMethods.IGameConversionManager_SetUserCoordSystem(this.unmanaged(), global::Autodesk.Max.Wrappers.UserCoord.__ConvertToUnmanaged(UC));
  }
  /// <summary>
  /// A null argument gives false; a non-null argument that is not IImplementable makes the cast
  /// throw.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IIGameConversionManager other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~IGameConversionManager()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Runs the delete, then calls SuppressFinalize so the finalizer does not repeat it.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}

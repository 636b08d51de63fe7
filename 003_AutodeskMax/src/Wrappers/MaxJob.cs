/*
 * Wraps one native object behind IMaxJob. The class holds the object's pointer and an owning flag,
 * forwards every property to NativeMethods, and defines identity by native address. Other wrappers
 * turn an IMaxJob back into a pointer through __ConvertToUnmanaged. Dispose() and the finalizer
 * both lead to one release routine, which deletes the native object only when this wrapper owns
 * it.
 */
namespace Autodesk.Max.Wrappers
{
public class MaxJob : global::Autodesk.Max.IImplementable, IUnmanagedContainerMaxJob, global::Autodesk.Max.IMaxJob
{
  unsafe private global::MaxJob *unmanaged_;
  /// <summary>
  /// Set by the constructor. When true, this wrapper deletes the native object. It is cleared after
  /// the delete so the delete happens at most once.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// With owning_ false or a null pointer nothing happens, so a wrapper built with owning false
  /// never frees the object it views.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MaxJob(global::MaxJob *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MaxJob *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Otherwise the object must implement IImplementable, and its
  /// Implementation must implement IUnmanagedContainerMaxJob, or the casts throw
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::MaxJob *__ConvertToUnmanaged(global::Autodesk.Max.IMaxJob managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMaxJob)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMaxJob();
  }
  unsafe public virtual global::MaxJob *unmanagedMaxJob()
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
  /// Hashes the native address, which matches Equals, so two wrappers over the same pointer hash
  /// alike.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Wrappers A and B built over the same pointer are equal. If obj's Implementation is not an
  /// INativeObject, the ?. gives null and the lifted == returns false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe bool Init
  {
    get
    {
      return NativeMethods.MaxJob_get_Init(this.unmanaged());
    }
    set
    {
      NativeMethods.MaxJob_set_Init(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Gammacorrection
  {
    get
    {
      return NativeMethods.MaxJob_get_Gammacorrection(this.unmanaged());
    }
    set
    {
      NativeMethods.MaxJob_set_Gammacorrection(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Gammavaluein
  {
    get
    {
      return NativeMethods.MaxJob_get_Gammavaluein(this.unmanaged());
    }
    set
    {
      NativeMethods.MaxJob_set_Gammavaluein(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Gammavalueout
  {
    get
    {
      return NativeMethods.MaxJob_get_Gammavalueout(this.unmanaged());
    }
    set
    {
      NativeMethods.MaxJob_set_Gammavalueout(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Pixelaspect
  {
    get
    {
      return NativeMethods.MaxJob_get_Pixelaspect(this.unmanaged());
    }
    set
    {
      NativeMethods.MaxJob_set_Pixelaspect(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Camera and Reserved have no setter, and each read returns the char array from a new native
  /// call.
  /// </summary>
  public virtual unsafe char[] Camera
  {
    get
    {
      return NativeMethods.MaxJob_get_Camera(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ISceneInfo SceneInfo
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SceneInfo(NativeMethods.MaxJob_get_SceneInfo(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MaxJob_set_SceneInfo(this.unmanaged(), global::Autodesk.Max.Wrappers.SceneInfo.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMaxJobRenderElements Re
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MaxJobRenderElements(NativeMethods.MaxJob_get_Re(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MaxJob_set_Re(this.unmanaged(), global::Autodesk.Max.Wrappers.MaxJobRenderElements.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe char[] Reserved
  {
    get
    {
      return NativeMethods.MaxJob_get_Reserved(this.unmanaged());
    }
  }
  /// <summary>
  /// Runs only when Dispose() was not called, because Dispose() suppresses finalization.
  /// </summary>
  ~MaxJob()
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

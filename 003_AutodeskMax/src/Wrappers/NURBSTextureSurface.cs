/*
 * Wraps a raw pointer to a native texture surface and forwards each member to a NativeMethods call
 * with that pointer. The ownership flag decides whether disposal deletes the native object, and
 * both the finalizer and Dispose end up in SendToPoolOrRunDestructor, which clears the flag so
 * deletion happens at most once. Equality and hashing use the native address, so two wrappers
 * around the same object compare equal. Objects handed back by Assign and GetPoint are wrappers
 * that do not own their native objects.
 */
namespace Autodesk.Max.Wrappers
{
public class NURBSTextureSurface : global::Autodesk.Max.IImplementable, IUnmanagedContainerNURBSTextureSurface, global::Autodesk.Max.INURBSTextureSurface
{
  /// <summary>
  /// Set only by the constructor; every member reads it through unmanaged().
  /// </summary>
  unsafe private global::NURBSTextureSurface *unmanaged_;
  /// <summary>
  /// True means this wrapper must delete the native object when released; it turns false after the
  /// delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Skips when not owning or when the pointer is null; clearing owning_ afterwards makes a second
  /// call, for example Dispose twice, a no-op.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public NURBSTextureSurface(global::NURBSTextureSurface *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::NURBSTextureSurface *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Otherwise the argument must be IImplementable and its
  /// Implementation must implement IUnmanagedContainerNURBSTextureSurface, or the casts throw
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::NURBSTextureSurface *__ConvertToUnmanaged(global::Autodesk.Max.INURBSTextureSurface managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerNURBSTextureSurface)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedNURBSTextureSurface();
  }
  unsafe public virtual global::NURBSTextureSurface *unmanagedNURBSTextureSurface()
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
  /// Hashes the native address so the result agrees with Equals, which compares addresses.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If the other Implementation is not an INativeObject, the null-conditional yields null and
      // the lifted comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.INURBSTextureSurface Assign(global::Autodesk.Max.INURBSTextureSurface surf)
  {
    // The result wraps whatever pointer the native assignment returns with owning false, so
    // disposing it leaves that native object alone.
    return new global::Autodesk.Max.Wrappers.NURBSTextureSurface(NativeMethods.NURBSTextureSurface_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.NURBSTextureSurface.__ConvertToUnmanaged(surf)), false);
  }
  public virtual unsafe global::Autodesk.Max.NURBSTexSurfType MapperType
  {
    get
    {
      return NativeMethods.NURBSTextureSurface_get_MapperType(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSTextureSurface_set_MapperType(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Parent
  {
    get
    {
      return NativeMethods.NURBSTextureSurface_get_Parent(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSTextureSurface_set_Parent(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.UIntPtr ParentId
  {
    get
    {
      return NativeMethods.NURBSTextureSurface_get_ParentId(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSTextureSurface_set_ParentId(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetNumPoints(int u, int v)
  {
    // NumUPoints, NumVPoints and GetNumPoints read back the counts set here; GetNumPoints fetches
    // both in one native call.
    NativeMethods.NURBSTextureSurface_SetNumPoints(this.unmanaged(), u, v);
  }
  public virtual unsafe int NumUPoints
  {
    get
    {
      return NativeMethods.NURBSTextureSurface_get_NumUPoints(this.unmanaged());
    }
  }
  public virtual unsafe int NumVPoints
  {
    get
    {
      return NativeMethods.NURBSTextureSurface_get_NumVPoints(this.unmanaged());
    }
  }
  public virtual unsafe void GetNumPoints(ref int u, ref int v)
  {
    NativeMethods.NURBSTextureSurface_GetNumPoints(this.unmanaged(), ref u, ref v);
  }
  public virtual unsafe global::Autodesk.Max.INURBSTexturePoint GetPoint(int u, int v)
  {
    // Each call builds a fresh non-owning point wrapper; SetPoint takes the native pointer of pnt,
    // null giving null.
    return new global::Autodesk.Max.Wrappers.NURBSTexturePoint(NativeMethods.NURBSTextureSurface_GetPoint(this.unmanaged(), u, v), false);
  }
  public virtual unsafe void SetPoint(int u, int v, global::Autodesk.Max.INURBSTexturePoint pnt)
  {
    NativeMethods.NURBSTextureSurface_SetPoint(this.unmanaged(), u, v, global::Autodesk.Max.Wrappers.NURBSTexturePoint.__ConvertToUnmanaged(pnt));
  }
  /// <summary>
  /// Runs the same release as Dispose; the bool argument is not used by Dispose(bool).
  /// </summary>
  ~NURBSTextureSurface()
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
    // Suppressing finalization after the release keeps the finalizer from running for an already
    // released wrapper.
    System.GC.SuppressFinalize(this);
  }
}
}

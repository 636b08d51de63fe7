/*
 * Wraps a native TessApprox and gives managed code read-write access to its tessellation settings,
 * plus assignment, comparison, load and save. Every property and method passes this wrapper's
 * pointer to a matching NativeMethods call and returns the result unchanged, with no managed
 * caching or range checks. __ConvertToUnmanaged turns other ITessApprox instances into native
 * pointers. Equality and hashing use the native address. Disposal deletes the native object only
 * when this wrapper was constructed as its owner.
 */
namespace Autodesk.Max.Wrappers
{
public class TessApprox : global::Autodesk.Max.IImplementable, IUnmanagedContainerTessApprox, global::Autodesk.Max.ITessApprox
{
  unsafe private global::TessApprox *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Checks both owning_ and a non-null pointer, and clears owning_ after Delete so a second call
  /// does nothing; unmanaged_ keeps its old address.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public TessApprox(global::TessApprox *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::TessApprox *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument maps to a null pointer; any other ITessApprox must have an Implementation that
  /// is an IUnmanagedContainerTessApprox, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::TessApprox *__ConvertToUnmanaged(global::Autodesk.Max.ITessApprox managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerTessApprox)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTessApprox();
  }
  unsafe public virtual global::TessApprox *unmanagedTessApprox()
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
  /// This property and those below make one NativeMethods call per get or set, and nothing is
  /// cached on the managed side.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.TessType Type
  {
    get
    {
      return NativeMethods.TessApprox_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.TessApprox_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ViewConfig VptCfg
  {
    get
    {
      return NativeMethods.TessApprox_get_VptCfg(this.unmanaged());
    }
    set
    {
      NativeMethods.TessApprox_set_VptCfg(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.TessSubdivStyle Subdiv
  {
    get
    {
      return NativeMethods.TessApprox_get_Subdiv(this.unmanaged());
    }
    set
    {
      NativeMethods.TessApprox_set_Subdiv(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool View
  {
    get
    {
      return NativeMethods.TessApprox_get_View(this.unmanaged());
    }
    set
    {
      NativeMethods.TessApprox_set_View(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Merge
  {
    get
    {
      return NativeMethods.TessApprox_get_Merge(this.unmanaged());
    }
    set
    {
      NativeMethods.TessApprox_set_Merge(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// No setter here checks its value; a negative U, for example, is passed to native code
  /// unchanged.
  /// </summary>
  public virtual unsafe int U
  {
    get
    {
      return NativeMethods.TessApprox_get_U(this.unmanaged());
    }
    set
    {
      NativeMethods.TessApprox_set_U(this.unmanaged(), value);
    }
  }
  public virtual unsafe int V
  {
    get
    {
      return NativeMethods.TessApprox_get_V(this.unmanaged());
    }
    set
    {
      NativeMethods.TessApprox_set_V(this.unmanaged(), value);
    }
  }
  public virtual unsafe int UIso
  {
    get
    {
      return NativeMethods.TessApprox_get_UIso(this.unmanaged());
    }
    set
    {
      NativeMethods.TessApprox_set_UIso(this.unmanaged(), value);
    }
  }
  public virtual unsafe int VIso
  {
    get
    {
      return NativeMethods.TessApprox_get_VIso(this.unmanaged());
    }
    set
    {
      NativeMethods.TessApprox_set_VIso(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Ang
  {
    get
    {
      return NativeMethods.TessApprox_get_Ang(this.unmanaged());
    }
    set
    {
      NativeMethods.TessApprox_set_Ang(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Dist
  {
    get
    {
      return NativeMethods.TessApprox_get_Dist(this.unmanaged());
    }
    set
    {
      NativeMethods.TessApprox_set_Dist(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Edge
  {
    get
    {
      return NativeMethods.TessApprox_get_Edge(this.unmanaged());
    }
    set
    {
      NativeMethods.TessApprox_set_Edge(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// MinSub and MaxSub are set independently, and nothing here keeps MinSub at or below MaxSub.
  /// </summary>
  public virtual unsafe int MinSub
  {
    get
    {
      return NativeMethods.TessApprox_get_MinSub(this.unmanaged());
    }
    set
    {
      NativeMethods.TessApprox_set_MinSub(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MaxSub
  {
    get
    {
      return NativeMethods.TessApprox_get_MaxSub(this.unmanaged());
    }
    set
    {
      NativeMethods.TessApprox_set_MaxSub(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MaxTris
  {
    get
    {
      return NativeMethods.TessApprox_get_MaxTris(this.unmanaged());
    }
    set
    {
      NativeMethods.TessApprox_set_MaxTris(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowInteriorFaces
  {
    get
    {
      return NativeMethods.TessApprox_get_ShowInteriorFaces(this.unmanaged());
    }
    set
    {
      NativeMethods.TessApprox_set_ShowInteriorFaces(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns a new non-owning wrapper over the pointer returned by the native assignment, so
  /// disposing it does not free that object; a null tess reaches native code as a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITessApprox Assign(global::Autodesk.Max.ITessApprox tess)
  {
    return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.TessApprox_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(tess)), false);
  }
  /// <summary>
  /// The int comes straight from native code; this is separate from Equals, which only compares
  /// wrapper addresses.
  /// </summary>
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.ITessApprox tess)
  {
    return NativeMethods.TessApprox_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(tess));
  }
  /// <summary>
  /// The IOResult from native code is returned unchanged, and a null iload becomes a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.TessApprox_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.TessApprox_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  /// <summary>
  /// This typed overload uses the same address rule as Equals(object), but a null other returns
  /// false before any cast.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.ITessApprox other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs the same release if Dispose was never called, so an owned native object is then deleted
  /// on the finalizer thread.
  /// </summary>
  ~TessApprox()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Calls Dispose(true) and then suppresses finalization, so the native object is released here,
  /// once, rather than by the finalizer.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}

/*
 * Holds a native NURBSDisplay pointer and exposes nine display flags as read/write bool properties
 * that forward to native code. Ownership, disposal, equality and hashing follow the same
 * pointer-plus-owning_ pattern as the other standalone wrappers. Assign copies another display
 * into this one natively and returns a non-owning wrapper around the native result.
 */
namespace Autodesk.Max.Wrappers
{
public class NURBSDisplay : global::Autodesk.Max.IImplementable, IUnmanagedContainerNURBSDisplay, global::Autodesk.Max.INURBSDisplay
{
  /// <summary>
  /// The only reference to the native display; all members read it through unmanaged().
  /// </summary>
  unsafe private global::NURBSDisplay *unmanaged_;
  /// <summary>
  /// Controls whether release deletes the native object; cleared after deletion.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes at most once: the first release clears owning_, so later Dispose or finalizer calls
  /// skip the delete.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// No null check; a null pointer is stored as is, and the release path then skips the delete.
  /// </summary>
  unsafe public NURBSDisplay(global::NURBSDisplay *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::NURBSDisplay *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// null gives a null pointer. Otherwise the object must be IImplementable with a container
  /// Implementation, or the casts throw.
  /// </summary>
  unsafe public static global::NURBSDisplay *__ConvertToUnmanaged(global::Autodesk.Max.INURBSDisplay managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerNURBSDisplay)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedNURBSDisplay();
  }
  unsafe public virtual global::NURBSDisplay *unmanagedNURBSDisplay()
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
  /// Hash of the native address, consistent with the address-based Equals.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Objects that are not IImplementable, or whose Implementation is not an INativeObject, compare
  /// unequal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Each flag property reads or writes the native field directly; nothing is stored in the
  /// wrapper.
  /// </summary>
  public virtual unsafe bool MDisplayCurves
  {
    get
    {
      return NativeMethods.NURBSDisplay_get_MDisplayCurves(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSDisplay_set_MDisplayCurves(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MDisplaySurfaces
  {
    get
    {
      return NativeMethods.NURBSDisplay_get_MDisplaySurfaces(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSDisplay_set_MDisplaySurfaces(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MDisplayLattices
  {
    get
    {
      return NativeMethods.NURBSDisplay_get_MDisplayLattices(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSDisplay_set_MDisplayLattices(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MDisplaySurfCVLattices
  {
    get
    {
      return NativeMethods.NURBSDisplay_get_MDisplaySurfCVLattices(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSDisplay_set_MDisplaySurfCVLattices(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MDisplayCurveCVLattices
  {
    get
    {
      return NativeMethods.NURBSDisplay_get_MDisplayCurveCVLattices(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSDisplay_set_MDisplayCurveCVLattices(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MDisplayDependents
  {
    get
    {
      return NativeMethods.NURBSDisplay_get_MDisplayDependents(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSDisplay_set_MDisplayDependents(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MDisplayTrimming
  {
    get
    {
      return NativeMethods.NURBSDisplay_get_MDisplayTrimming(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSDisplay_set_MDisplayTrimming(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MDegradeOnMove
  {
    get
    {
      return NativeMethods.NURBSDisplay_get_MDegradeOnMove(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSDisplay_set_MDegradeOnMove(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MDisplayShadedLattice
  {
    get
    {
      return NativeMethods.NURBSDisplay_get_MDisplayShadedLattice(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSDisplay_set_MDisplayShadedLattice(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A null disp is passed as a null pointer. The result is wrapped with owning false, so disposing
  /// it does not delete the native object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INURBSDisplay Assign(global::Autodesk.Max.INURBSDisplay disp)
  {
    return new global::Autodesk.Max.Wrappers.NURBSDisplay(NativeMethods.NURBSDisplay_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.NURBSDisplay.__ConvertToUnmanaged(disp)), false);
  }
  /// <summary>
  /// A null other is false; otherwise equality is by native address.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.INURBSDisplay other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// The finalizer reaches the same release as Dispose; the owning_ check prevents a double delete.
  /// </summary>
  ~NURBSDisplay()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize after the release stops the finalizer from repeating the work.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}

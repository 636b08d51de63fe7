/*
 * Wraps a native spline knot-assembly pointer so managed code can read and write its Ktype and
 * Ltype integers, Knot, InVec and OutVec points, Parm, MatID, auxiliary values and flags. Each
 * member passes the stored pointer to one NativeMethods function. Members that return native
 * objects wrap them in new Point3 or SplinePoint wrappers built with owning false. Hashing and
 * equality follow the native address, not the managed instance. When built with owning true, the
 * wrapper deletes the native object at most once, on Dispose or in the finalizer, whichever runs
 * first.
 */
namespace Autodesk.Max.Wrappers
{
public class SplineKnotAssy : global::Autodesk.Max.IImplementable, IUnmanagedContainerSplineKnotAssy, global::Autodesk.Max.ISplineKnotAssy
{
  /// <summary>
  /// Native object that every member reaches through unmanaged(); it may be null, and
  /// SendToPoolOrRunDestructor then skips deletion.
  /// </summary>
  unsafe private global::SplineKnotAssy *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when this wrapper owns a non-null pointer, then clears owning_, so a later
  /// Dispose or finalizer call on the same wrapper does nothing.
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
  /// Stores the pointer as given; the property getters below pass owning false for the objects they
  /// return.
  /// </summary>
  unsafe public SplineKnotAssy(global::SplineKnotAssy *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::SplineKnotAssy *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SplineKnotAssy *__ConvertToUnmanaged(global::Autodesk.Max.ISplineKnotAssy managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Goes through IImplementable to the Implementation object and asks that object for its
    // pointer; if Implementation is not an IUnmanagedContainerSplineKnotAssy, the cast throws
    // InvalidCastException.
    return ((IUnmanagedContainerSplineKnotAssy)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSplineKnotAssy();
  }
  unsafe public virtual global::SplineKnotAssy *unmanagedSplineKnotAssy()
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
    // Hashes the native address, so two wrappers around the same native object agree, which
    // matches Equals.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Equal when the other Implementation is an INativeObject at the same address; if it is not
      // one, ?. yields null and the lifted comparison gives false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Ktype
  {
    get
    {
      return NativeMethods.SplineKnotAssy_get_Ktype(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineKnotAssy_set_Ktype(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Ltype
  {
    get
    {
      return NativeMethods.SplineKnotAssy_get_Ltype(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineKnotAssy_set_Ltype(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Knot
  {
    get
    {
      // Each read builds a new non-owning Point3 around the returned pointer, so two reads give
      // two managed objects that still point at the same address.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SplineKnotAssy_get_Knot(this.unmanaged()), false);
    }
    set
    {
      // Only the native pointer of value is handed over, obtained through
      // Point3.__ConvertToUnmanaged.
      NativeMethods.SplineKnotAssy_set_Knot(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 InVec
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SplineKnotAssy_get_InVec(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SplineKnotAssy_set_InVec(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 OutVec
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SplineKnotAssy_get_OutVec(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SplineKnotAssy_set_OutVec(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Parm
  {
    get
    {
      return NativeMethods.SplineKnotAssy_get_Parm(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineKnotAssy_set_Parm(this.unmanaged(), value);
    }
  }
  public virtual unsafe ushort MatID
  {
    get
    {
      return NativeMethods.SplineKnotAssy_get_MatID(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineKnotAssy_set_MatID(this.unmanaged(), value);
    }
  }
  public virtual unsafe int GetAux(int index, int which)
  {
    return NativeMethods.SplineKnotAssy_GetAux(this.unmanaged(), index, which);
  }
  public virtual unsafe void SetAux(int index, int which, int value)
  {
    NativeMethods.SplineKnotAssy_SetAux(this.unmanaged(), index, which, value);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetVert(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SplineKnotAssy_GetVert(this.unmanaged(), index), false);
  }
  public virtual unsafe void SetVert(int index, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.SplineKnotAssy_SetVert(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  /// <summary>
  /// Knot_, InVec_ and OutVec_ work like Knot, InVec and OutVec, but each read returns a new
  /// non-owning SplinePoint.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISplinePoint Knot_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SplinePoint(NativeMethods.SplineKnotAssy_get_Knot_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SplineKnotAssy_set_Knot_(this.unmanaged(), global::Autodesk.Max.Wrappers.SplinePoint.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ISplinePoint InVec_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SplinePoint(NativeMethods.SplineKnotAssy_get_InVec_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SplineKnotAssy_set_InVec_(this.unmanaged(), global::Autodesk.Max.Wrappers.SplinePoint.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ISplinePoint OutVec_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SplinePoint(NativeMethods.SplineKnotAssy_get_OutVec_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SplineKnotAssy_set_OutVec_(this.unmanaged(), global::Autodesk.Max.Wrappers.SplinePoint.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.SplineKnotAssy_get_Flags(this.unmanaged());
    }
  }
  public virtual unsafe bool IsHidden
  {
    get
    {
      return NativeMethods.SplineKnotAssy_get_IsHidden(this.unmanaged());
    }
  }
  public virtual unsafe void Hide()
  {
    NativeMethods.SplineKnotAssy_Hide(this.unmanaged());
  }
  public virtual unsafe void Unhide()
  {
    NativeMethods.SplineKnotAssy_Unhide(this.unmanaged());
  }
  public virtual unsafe bool IsNoSnap
  {
    get
    {
      return NativeMethods.SplineKnotAssy_get_IsNoSnap(this.unmanaged());
    }
  }
  public virtual unsafe void SetNoSnap()
  {
    NativeMethods.SplineKnotAssy_SetNoSnap(this.unmanaged());
  }
  public virtual unsafe void ClearNoSnap()
  {
    NativeMethods.SplineKnotAssy_ClearNoSnap(this.unmanaged());
  }
  public virtual unsafe bool GetFlag(uint fl)
  {
    return NativeMethods.SplineKnotAssy_GetFlag(this.unmanaged(), fl);
  }
  public virtual unsafe void SetFlag(uint fl, bool val)
  {
    NativeMethods.SplineKnotAssy_SetFlag(this.unmanaged(), fl, val);
  }
  public virtual unsafe void ClearFlag(uint fl)
  {
    NativeMethods.SplineKnotAssy_ClearFlag(this.unmanaged(), fl);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.ISplineKnotAssy other)
  {
    if (other == null)
    {
      return false;
    }
    // Uses the same address comparison as Equals(object), and returns false for a null other
    // before any cast.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~SplineKnotAssy()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    // Both Dispose paths do the same work here; SuppressFinalize stops the finalizer from
    // repeating it.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}

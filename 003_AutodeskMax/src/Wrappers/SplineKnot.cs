/*
 * Wraps a native SplineKnot pointer and maps each of its fields to NativeMethods calls: the knot
 * and line type, three aux values each for the knot and its in and out sides, the knot position
 * with its in and out vectors, a material id and flag bits. Only an owning wrapper deletes its
 * native knot, and it does so at most once. Equality and hashing compare native addresses.
 */
namespace Autodesk.Max.Wrappers
{
public class SplineKnot : global::Autodesk.Max.IImplementable, IUnmanagedContainerSplineKnot, global::Autodesk.Max.ISplineKnot
{
  /// <summary>
  /// Native knot address, read through the virtual unmanaged() by every member.
  /// </summary>
  unsafe private global::SplineKnot *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // A non-owning or null wrapper releases nothing.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      // Reset so that Dispose followed by the finalizer deletes the knot only once.
      this.owning_ = false;
    }
  }
  unsafe public SplineKnot(global::SplineKnot *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::SplineKnot *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SplineKnot *__ConvertToUnmanaged(global::Autodesk.Max.ISplineKnot managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Throws InvalidCastException if the argument's Implementation is not an
    // IUnmanagedContainerSplineKnot.
    return ((IUnmanagedContainerSplineKnot)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSplineKnot();
  }
  unsafe public virtual global::SplineKnot *unmanagedSplineKnot()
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
    // Hashes the native address, consistent with both Equals overloads.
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
  /// Ktype and Ltype are plain ints here, and no enum or range check is applied before the native
  /// setter.
  /// </summary>
  public virtual unsafe int Ktype
  {
    get
    {
      return NativeMethods.SplineKnot_get_Ktype(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineKnot_set_Ktype(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Ltype
  {
    get
    {
      return NativeMethods.SplineKnot_get_Ltype(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineKnot_set_Ltype(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Aux
  {
    get
    {
      return NativeMethods.SplineKnot_get_Aux(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineKnot_set_Aux(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Aux2 and Aux3, and likewise their In and Out forms, are getter methods rather than properties,
  /// each paired with a SetX method that takes the new value a.
  /// </summary>
  public virtual unsafe int Aux2()
  {
    return NativeMethods.SplineKnot_Aux2(this.unmanaged());
  }
  public virtual unsafe void SetAux2(int a)
  {
    NativeMethods.SplineKnot_SetAux2(this.unmanaged(), a);
  }
  public virtual unsafe int Aux3()
  {
    return NativeMethods.SplineKnot_Aux3(this.unmanaged());
  }
  public virtual unsafe void SetAux3(int a)
  {
    NativeMethods.SplineKnot_SetAux3(this.unmanaged(), a);
  }
  public virtual unsafe int InAux
  {
    get
    {
      return NativeMethods.SplineKnot_get_InAux(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineKnot_set_InAux(this.unmanaged(), value);
    }
  }
  public virtual unsafe int InAux2()
  {
    return NativeMethods.SplineKnot_InAux2(this.unmanaged());
  }
  public virtual unsafe void SetInAux2(int a)
  {
    NativeMethods.SplineKnot_SetInAux2(this.unmanaged(), a);
  }
  public virtual unsafe int InAux3()
  {
    return NativeMethods.SplineKnot_InAux3(this.unmanaged());
  }
  public virtual unsafe void SetInAux3(int a)
  {
    NativeMethods.SplineKnot_SetInAux3(this.unmanaged(), a);
  }
  public virtual unsafe int OutAux
  {
    get
    {
      return NativeMethods.SplineKnot_get_OutAux(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineKnot_set_OutAux(this.unmanaged(), value);
    }
  }
  public virtual unsafe int OutAux2()
  {
    return NativeMethods.SplineKnot_OutAux2(this.unmanaged());
  }
  public virtual unsafe void SetOutAux2(int a)
  {
    NativeMethods.SplineKnot_SetOutAux2(this.unmanaged(), a);
  }
  public virtual unsafe int OutAux3()
  {
    return NativeMethods.SplineKnot_OutAux3(this.unmanaged());
  }
  public virtual unsafe void SetOutAux3(int a)
  {
    NativeMethods.SplineKnot_SetOutAux3(this.unmanaged(), a);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Knot
  {
    get
    {
      // Each read builds a new non-owning Point3, so disposing it leaves the native vector alone,
      // and two reads give two distinct managed objects.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SplineKnot_get_Knot(this.unmanaged()), false);
    }
    set
    {
      // The incoming point is converted to its native pointer through Point3.__ConvertToUnmanaged
      // before the native setter runs.
      NativeMethods.SplineKnot_set_Knot(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 InVec
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SplineKnot_get_InVec(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SplineKnot_set_InVec(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 OutVec
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SplineKnot_get_OutVec(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SplineKnot_set_OutVec(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe ushort MatID
  {
    get
    {
      // The ushort type alone limits ids to the range 0 through 65535.
      return NativeMethods.SplineKnot_get_MatID(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineKnot_set_MatID(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      // Read-only here; the wrapper has no setter for the whole value, only the per-flag SetFlag
      // and ClearFlag, which take a uint argument.
      return NativeMethods.SplineKnot_get_Flags(this.unmanaged());
    }
  }
  public virtual unsafe bool IsHidden
  {
    get
    {
      // Queried from native code on each access, with no managed cache.
      return NativeMethods.SplineKnot_get_IsHidden(this.unmanaged());
    }
  }
  public virtual unsafe void Hide()
  {
    NativeMethods.SplineKnot_Hide(this.unmanaged());
  }
  public virtual unsafe void Unhide()
  {
    NativeMethods.SplineKnot_Unhide(this.unmanaged());
  }
  public virtual unsafe bool IsNoSnap
  {
    get
    {
      return NativeMethods.SplineKnot_get_IsNoSnap(this.unmanaged());
    }
  }
  public virtual unsafe void SetNoSnap()
  {
    NativeMethods.SplineKnot_SetNoSnap(this.unmanaged());
  }
  public virtual unsafe void ClearNoSnap()
  {
    NativeMethods.SplineKnot_ClearNoSnap(this.unmanaged());
  }
  /// <summary>
  /// fl goes to native code unchanged; SetFlag with val false and ClearFlag are separate native
  /// entry points.
  /// </summary>
  public virtual unsafe bool GetFlag(uint fl)
  {
    return NativeMethods.SplineKnot_GetFlag(this.unmanaged(), fl);
  }
  public virtual unsafe void SetFlag(uint fl, bool val)
  {
    NativeMethods.SplineKnot_SetFlag(this.unmanaged(), fl, val);
  }
  public virtual unsafe void ClearFlag(uint fl)
  {
    NativeMethods.SplineKnot_ClearFlag(this.unmanaged(), fl);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.ISplineKnot other)
  {
    // A null other returns false before any cast is tried.
    if (other == null)
    {
      return false;
    }
    // An argument that is not IImplementable throws InvalidCastException at the cast, and one
    // whose implementation lacks INativeObject compares unequal.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~SplineKnot()
  {
    // Finalization and Dispose share SendToPoolOrRunDestructor, so an owned knot is deleted by
    // whichever runs first.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Stops the finalizer from making a second release pass, which would now have nothing to do.
    System.GC.SuppressFinalize(this);
  }
}
}

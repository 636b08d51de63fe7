/*
 * Wraps a native Spline3D pointer and forwards each knot, segment, interpolation, drawing, file
 * and geometry operation to a matching NativeMethods call. Wrapped arguments are turned into raw
 * pointers through each wrapper type's __ConvertToUnmanaged before the call, while knot values and
 * the int tab are passed as managed interfaces. Native points and splines that come back are
 * placed in new non-owning wrappers. Only a Spline3D constructed with owning true deletes its
 * native object, and it does so at most once. Equality and hashing follow the native address
 * rather than the managed reference.
 */
namespace Autodesk.Max.Wrappers
{
public class Spline3D : global::Autodesk.Max.IImplementable, IUnmanagedContainerSpline3D, global::Autodesk.Max.ISpline3D
{
  /// <summary>
  /// Raw address of the native spline; every member reads it through the virtual unmanaged(), so a
  /// derived wrapper can supply the pointer instead.
  /// </summary>
  unsafe private global::Spline3D *unmanaged_;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native spline; it is set false after
  /// the delete so the release runs at most once.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Both conditions are needed: a borrowed pointer must not be deleted, and a null pointer has
    // nothing to delete.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      // Clearing the flag makes any later Dispose or finalizer call a no-op, so a spline that was
      // disposed by hand is not deleted again.
      this.owning_ = false;
    }
  }
  /// <summary>
  /// The pointer is stored as given with no null check, so a null pointer yields a wrapper whose
  /// members pass null to NativeMethods; ownership is taken only when owning is true.
  /// </summary>
  unsafe public Spline3D(global::Spline3D *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Spline3D *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Spline3D *__ConvertToUnmanaged(global::Autodesk.Max.ISpline3D managed)
  {
    // A null interface maps to a null pointer rather than throwing, so Append, Prepend,
    // IntersectsSpline and Assign forward null unchanged.
    if (managed == null)
    {
      return null;
    }
    // The pointer is reached through Implementation, so any ISpline3D whose implementation is an
    // IUnmanagedContainerSpline3D works; if it is not, the cast throws InvalidCastException.
    return ((IUnmanagedContainerSpline3D)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSpline3D();
  }
  unsafe public virtual global::Spline3D *unmanagedSpline3D()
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
    // Hashes the native address to match Equals, so wrappers over the same spline hash alike.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Compares addresses, not references; if other's implementation is not an INativeObject, the
      // null-conditional yields null and the result is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.ISpline3D Assign(global::Autodesk.Max.ISpline3D fromSpline)
  {
    // The returned wrapper is non-owning, so keeping or disposing it leaves the native spline
    // alone; the pointer returned by the native call is wrapped as is.
    return new global::Autodesk.Max.Wrappers.Spline3D(NativeMethods.Spline3D_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.Spline3D.__ConvertToUnmanaged(fromSpline)), false);
  }
  public virtual unsafe global::Autodesk.Max.ISpline3D Assign(global::Autodesk.Max.IPolyLine fromLine)
  {
    // Uses the same native entry name as the Spline3D overload, and the PolyLine pointer type that
    // fromLine is converted to selects this one.
    return new global::Autodesk.Max.Wrappers.Spline3D(NativeMethods.Spline3D_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyLine.__ConvertToUnmanaged(fromLine)), false);
  }
  public virtual unsafe void NewSpline()
  {
    NativeMethods.Spline3D_NewSpline(this.unmanaged());
  }
  public virtual unsafe int ParmType
  {
    get
    {
      return NativeMethods.Spline3D_get_ParmType(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only; every access calls into native code, so the value reflects the spline at that
  /// moment and is never cached.
  /// </summary>
  public virtual unsafe int KnotCount
  {
    get
    {
      return NativeMethods.Spline3D_get_KnotCount(this.unmanaged());
    }
  }
  public virtual unsafe int Flags
  {
    get
    {
      return NativeMethods.Spline3D_get_Flags(this.unmanaged());
    }
  }
  public virtual unsafe int Segments
  {
    get
    {
      return NativeMethods.Spline3D_get_Segments(this.unmanaged());
    }
  }
  public virtual unsafe int Closed()
  {
    return NativeMethods.Spline3D_Closed(this.unmanaged());
  }
  public virtual unsafe int ShiftKnot(int where, int direction)
  {
    return NativeMethods.Spline3D_ShiftKnot(this.unmanaged(), where, direction);
  }
  public virtual unsafe int AddKnot(global::Autodesk.Max.ISplineKnot k, int where)
  {
    // The knot is passed as the managed ISplineKnot interface itself, not through
    // SplineKnot.__ConvertToUnmanaged as the point and matrix arguments are.
    return NativeMethods.Spline3D_AddKnot(this.unmanaged(), k, where);
  }
  public virtual unsafe void SetKnot(int i, global::Autodesk.Max.ISplineKnot k)
  {
    NativeMethods.Spline3D_SetKnot(this.unmanaged(), i, k);
  }
  /// <summary>
  /// Returns whatever interface NativeMethods produces; unlike the point getters, no wrapper is
  /// built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISplineKnot GetKnot(int i)
  {
    return NativeMethods.Spline3D_GetKnot(this.unmanaged(), i);
  }
  public virtual unsafe int DeleteKnot(int where)
  {
    return NativeMethods.Spline3D_DeleteKnot(this.unmanaged(), where);
  }
  public virtual unsafe int Create(global::Autodesk.Max.IViewExp vpt, int msg, int point, int vflags, global::Autodesk.Max.IIPoint2 m, global::Autodesk.Max.IMatrix3 mat, global::Autodesk.Max.IIObjParam ip)
  {
    // Each object argument is turned into its native pointer by its own wrapper's
    // __ConvertToUnmanaged, while msg, point and vflags pass through unchanged as ints.
    return NativeMethods.Spline3D_Create(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), msg, point, vflags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip));
  }
  public virtual unsafe int StartInsert(global::Autodesk.Max.IViewExp vpt, int msg, int point, int vflags, global::Autodesk.Max.IIPoint2 theP, global::Autodesk.Max.IMatrix3 mat, int where)
  {
    // Converts its arguments the same way as Create, except that the index where is passed last
    // instead of an IObjParam.
    return NativeMethods.Spline3D_StartInsert(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), msg, point, vflags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(theP), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), where);
  }
  public virtual unsafe int SetParam(int index, float param)
  {
    return NativeMethods.Spline3D_SetParam(this.unmanaged(), index, param);
  }
  public virtual unsafe float GetParam(int index)
  {
    return NativeMethods.Spline3D_GetParam(this.unmanaged(), index);
  }
  public virtual unsafe int GetKnotType(int index)
  {
    return NativeMethods.Spline3D_GetKnotType(this.unmanaged(), index);
  }
  public virtual unsafe int SetKnotType(int index, int type)
  {
    return NativeMethods.Spline3D_SetKnotType(this.unmanaged(), index, type);
  }
  public virtual unsafe int GetLineType(int index)
  {
    return NativeMethods.Spline3D_GetLineType(this.unmanaged(), index);
  }
  public virtual unsafe int SetLineType(int index, int type)
  {
    return NativeMethods.Spline3D_SetLineType(this.unmanaged(), index, type);
  }
  public virtual unsafe void CustomParams()
  {
    NativeMethods.Spline3D_CustomParams(this.unmanaged());
  }
  public virtual unsafe void CompParams()
  {
    NativeMethods.Spline3D_CompParams(this.unmanaged());
  }
  public virtual unsafe void ComputeBezPoints()
  {
    NativeMethods.Spline3D_ComputeBezPoints(this.unmanaged());
  }
  public virtual unsafe void FindSegAndParam(float u, int ptype, ref int seg, ref float param)
  {
    // seg and param are ref, so the native call writes its results straight into the caller's
    // variables; their starting values are passed in as well.
    NativeMethods.Spline3D_FindSegAndParam(this.unmanaged(), u, ptype, ref seg, ref param);
  }
  public virtual unsafe void RefineCurve(float u, int ptype)
  {
    NativeMethods.Spline3D_RefineCurve(this.unmanaged(), u, ptype);
  }
  public virtual unsafe void RefineSegment(int segment, float t, int ptype)
  {
    NativeMethods.Spline3D_RefineSegment(this.unmanaged(), segment, t, ptype);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 InterpBezier3D(int segment, float t, int ptype)
  {
    // Each of the four interpolation and tangent methods wraps the returned point in a new
    // non-owning Point3, so disposing that point never frees native memory.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Spline3D_InterpBezier3D(this.unmanaged(), segment, t, ptype), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 InterpCurve3D(float u, int ptype)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Spline3D_InterpCurve3D(this.unmanaged(), u, ptype), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 TangentBezier3D(int segment, float t, int ptype)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Spline3D_TangentBezier3D(this.unmanaged(), segment, t, ptype), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 TangentCurve3D(float u, int ptype)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Spline3D_TangentCurve3D(this.unmanaged(), u, ptype), false);
  }
  /// <summary>
  /// IsAuto, IsBezierPt and IsCorner each query one knot by index, and the index is not
  /// range-checked here.
  /// </summary>
  public virtual unsafe bool IsAuto(int i)
  {
    return NativeMethods.Spline3D_IsAuto(this.unmanaged(), i);
  }
  public virtual unsafe bool IsBezierPt(int i)
  {
    return NativeMethods.Spline3D_IsBezierPt(this.unmanaged(), i);
  }
  public virtual unsafe bool IsCorner(int i)
  {
    return NativeMethods.Spline3D_IsCorner(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetDragVector(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IIPoint2 p, int i, global::Autodesk.Max.IMatrix3 mat)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Spline3D_GetDragVector(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), i, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat)), false);
  }
  public virtual unsafe int AppendPoint(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IPoint3 p, int where)
  {
    return NativeMethods.Spline3D_AppendPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), where);
  }
  public virtual unsafe int DrawPhase
  {
    get
    {
      return NativeMethods.Spline3D_get_DrawPhase(this.unmanaged());
    }
  }
  public virtual unsafe int GetiCur
  {
    get
    {
      return NativeMethods.Spline3D_get_GetiCur(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns nothing, so any result reaches the caller only through the native box that the IBox3
  /// wraps.
  /// </summary>
  public virtual unsafe void GetBBox(int t, global::Autodesk.Max.IMatrix3 tm, global::Autodesk.Max.IBox3 box)
  {
    NativeMethods.Spline3D_GetBBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 ProjectPoint(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IPoint3 fp, global::Autodesk.Max.IMatrix3 mat)
  {
    // Wraps the native result in a non-owning IPoint2 wrapper, the same class whose
    // __ConvertToUnmanaged handles the IIPoint2 arguments in this file.
    return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.Spline3D_ProjectPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(fp), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat)), false);
  }
  public virtual unsafe void Snap(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.ISnapInfo snap, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.Spline3D_Snap(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(snap), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    // Save and Load return the native IOResult unchanged; the wrapper raises no exception when the
    // result reports a failure.
    return NativeMethods.Spline3D_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.Spline3D_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe int SetClosed(int flag)
  {
    return NativeMethods.Spline3D_SetClosed(this.unmanaged(), flag);
  }
  /// <summary>
  /// Reading SetOpen calls native Spline3D_get_SetOpen on every access; despite its name, the
  /// property has no setter.
  /// </summary>
  public virtual unsafe int SetOpen
  {
    get
    {
      return NativeMethods.Spline3D_get_SetOpen(this.unmanaged());
    }
  }
  public virtual unsafe void Dump(int where)
  {
    NativeMethods.Spline3D_Dump(this.unmanaged(), where);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetInVec(int i)
  {
    // Absolute and relative in and out vectors, knot points and vertices all follow one pattern:
    // getters wrap a new non-owning Point3, and setters convert the IPoint3 to a pointer.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Spline3D_GetInVec(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetInVec(int i, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.Spline3D_SetInVec(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetRelInVec(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Spline3D_GetRelInVec(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetRelInVec(int i, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.Spline3D_SetRelInVec(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetKnotPoint(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Spline3D_GetKnotPoint(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetKnotPoint(int i, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.Spline3D_SetKnotPoint(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetOutVec(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Spline3D_GetOutVec(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetOutVec(int i, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.Spline3D_SetOutVec(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetRelOutVec(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Spline3D_GetRelOutVec(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetRelOutVec(int i, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.Spline3D_SetRelOutVec(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe bool GetKnotUserFlag(int i, uint fl)
  {
    // fl is a uint passed through unchanged, and the Get, Set and Clear forms all act on the knot
    // at index i.
    return NativeMethods.Spline3D_GetKnotUserFlag(this.unmanaged(), i, fl);
  }
  public virtual unsafe void SetKnotUserFlag(int i, uint fl, bool val)
  {
    NativeMethods.Spline3D_SetKnotUserFlag(this.unmanaged(), i, fl, val);
  }
  public virtual unsafe void ClearKnotUserFlag(int i, uint fl)
  {
    NativeMethods.Spline3D_ClearKnotUserFlag(this.unmanaged(), i, fl);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetVert(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Spline3D_GetVert(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetVert(int i, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.Spline3D_SetVert(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe int Verts
  {
    get
    {
      return NativeMethods.Spline3D_get_Verts(this.unmanaged());
    }
  }
  /// <summary>
  /// GetAux, GetAux2 and GetAux3 and their setters each address one knot by index, while
  /// GetKnotAux, GetInAux and GetOutAux add a which selector that is also passed through as an int.
  /// </summary>
  public virtual unsafe int GetAux(int knot)
  {
    return NativeMethods.Spline3D_GetAux(this.unmanaged(), knot);
  }
  public virtual unsafe void SetAux(int knot, int value)
  {
    NativeMethods.Spline3D_SetAux(this.unmanaged(), knot, value);
  }
  public virtual unsafe int GetAux2(int knot)
  {
    return NativeMethods.Spline3D_GetAux2(this.unmanaged(), knot);
  }
  public virtual unsafe void SetAux2(int knot, int value)
  {
    NativeMethods.Spline3D_SetAux2(this.unmanaged(), knot, value);
  }
  public virtual unsafe int GetAux3(int knot)
  {
    return NativeMethods.Spline3D_GetAux3(this.unmanaged(), knot);
  }
  public virtual unsafe void SetAux3(int knot, int value)
  {
    NativeMethods.Spline3D_SetAux3(this.unmanaged(), knot, value);
  }
  public virtual unsafe int GetKnotAux(int knot, int which)
  {
    return NativeMethods.Spline3D_GetKnotAux(this.unmanaged(), knot, which);
  }
  public virtual unsafe void SetKnotAux(int knot, int which, int value)
  {
    NativeMethods.Spline3D_SetKnotAux(this.unmanaged(), knot, which, value);
  }
  public virtual unsafe int GetInAux(int knot, int which)
  {
    return NativeMethods.Spline3D_GetInAux(this.unmanaged(), knot, which);
  }
  public virtual unsafe void SetInAux(int knot, int which, int value)
  {
    NativeMethods.Spline3D_SetInAux(this.unmanaged(), knot, which, value);
  }
  public virtual unsafe int GetOutAux(int knot, int which)
  {
    return NativeMethods.Spline3D_GetOutAux(this.unmanaged(), knot, which);
  }
  public virtual unsafe void SetOutAux(int knot, int which, int value)
  {
    NativeMethods.Spline3D_SetOutAux(this.unmanaged(), knot, which, value);
  }
  /// <summary>
  /// Addresses a vertex index i, unlike the knot-indexed aux accessors above.
  /// </summary>
  public virtual unsafe int GetVertAux(int i, int which)
  {
    return NativeMethods.Spline3D_GetVertAux(this.unmanaged(), i, which);
  }
  public virtual unsafe void SetVertAux(int i, int which, int value)
  {
    NativeMethods.Spline3D_SetVertAux(this.unmanaged(), i, which, value);
  }
  /// <summary>
  /// Material ids are ushort on both sides, so no value above 65535 can be passed.
  /// </summary>
  public virtual unsafe ushort GetMatID(int seg)
  {
    return NativeMethods.Spline3D_GetMatID(this.unmanaged(), seg);
  }
  public virtual unsafe void SetMatID(int seg, ushort id)
  {
    NativeMethods.Spline3D_SetMatID(this.unmanaged(), seg, id);
  }
  public virtual unsafe float SplineLength
  {
    get
    {
      // Fetched from native code on every read; the wrapper caches no length.
      return NativeMethods.Spline3D_get_SplineLength(this.unmanaged());
    }
  }
  public virtual unsafe float SegmentLength(int seg)
  {
    return NativeMethods.Spline3D_SegmentLength(this.unmanaged(), seg);
  }
  public virtual unsafe void Transform(global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.Spline3D_Transform(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe void Reverse(bool keepZero)
  {
    NativeMethods.Spline3D_Reverse(this.unmanaged(), keepZero);
  }
  public virtual unsafe bool Append(global::Autodesk.Max.ISpline3D spline, bool weldCoincidentFirstVertex)
  {
    // A null spline becomes a null pointer through __ConvertToUnmanaged, and the bool result is
    // the native call's, returned unchanged.
    return NativeMethods.Spline3D_Append(this.unmanaged(), global::Autodesk.Max.Wrappers.Spline3D.__ConvertToUnmanaged(spline), weldCoincidentFirstVertex);
  }
  public virtual unsafe bool Prepend(global::Autodesk.Max.ISpline3D spline, bool weldCoincidentLastVertex)
  {
    return NativeMethods.Spline3D_Prepend(this.unmanaged(), global::Autodesk.Max.Wrappers.Spline3D.__ConvertToUnmanaged(spline), weldCoincidentLastVertex);
  }
  public virtual unsafe bool IsClockWise
  {
    get
    {
      // Like SelfIntersects, this is evaluated by a native call on each access.
      return NativeMethods.Spline3D_get_IsClockWise(this.unmanaged());
    }
  }
  public virtual unsafe bool SelfIntersects
  {
    get
    {
      return NativeMethods.Spline3D_get_SelfIntersects(this.unmanaged());
    }
  }
  public virtual unsafe bool IntersectsSpline(global::Autodesk.Max.ISpline3D spline)
  {
    return NativeMethods.Spline3D_IntersectsSpline(this.unmanaged(), global::Autodesk.Max.Wrappers.Spline3D.__ConvertToUnmanaged(spline));
  }
  public virtual unsafe bool SurroundsPoint(global::Autodesk.Max.IPoint2 p)
  {
    // Takes a 2D point converted through Point2, not the IPoint2 wrapper used for the IIPoint2
    // arguments elsewhere in this file.
    return NativeMethods.Spline3D_SurroundsPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p));
  }
  public virtual unsafe void MakePolyLine(global::Autodesk.Max.IPolyLine line, int steps, bool optimize)
  {
    // Returns nothing, so any output reaches the caller through the native polyline that line
    // wraps.
    NativeMethods.Spline3D_MakePolyLine(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyLine.__ConvertToUnmanaged(line), steps, optimize);
  }
  public virtual unsafe void InvalidateGeomCache()
  {
    NativeMethods.Spline3D_InvalidateGeomCache(this.unmanaged());
  }
  public virtual unsafe void GetSmoothingMap(global::Autodesk.Max.ITab<int> map)
  {
    // The ITab<int> is handed to NativeMethods as the managed interface, with no pointer
    // conversion.
    NativeMethods.Spline3D_GetSmoothingMap(this.unmanaged(), map);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.ISpline3D other)
  {
    // A null other returns false before any cast is tried.
    if (other == null)
    {
      return false;
    }
    // The (object) cast lets any ISpline3D be tested for IImplementable. An argument that is not
    // IImplementable throws InvalidCastException, and an implementation without INativeObject
    // gives false.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~Spline3D()
  {
    // The finalizer and Dispose share one release path, so whichever runs first deletes the owned
    // spline and the other finds owning_ false.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // disposing is not consulted, because explicit and finalizer release do the same work when
    // only a native pointer is held.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Once the spline has been released explicitly, the finalizer has nothing left to do, so it is
    // suppressed.
    System.GC.SuppressFinalize(this);
  }
}
}

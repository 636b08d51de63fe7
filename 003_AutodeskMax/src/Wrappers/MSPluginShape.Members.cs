/*
 * Exposes a native shape plugin object to managed code as a flat set of virtual members, each of
 * which forwards one call to a matching NativeMethods entry point along with the pointer from
 * this.unmanaged(). Managed interface arguments first go through the __ConvertToUnmanaged helper
 * of their wrapper class. Many native results come back inside a new wrapper built with false as
 * its second argument, while the rest are returned exactly as NativeMethods hands them over. This
 * partial class declares no fields, so every getter and setter calls into NativeMethods on each
 * access instead of caching anything. The members cover shape geometry queries, scene and viewport
 * callbacks, plugin locals and parameter blocks, script value conversions and collector flags, and
 * end with an Equals that compares native pointers.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginShape
{
  /// <summary>
  /// Read-only, with no backing field: every read is a fresh native call, so the value can change
  /// between reads if the native object changes.
  /// </summary>
  public virtual unsafe bool IsRenderable
  {
    get
    {
      return NativeMethods.MSPluginShape_get_IsRenderable(this.unmanaged());
    }
  }
  /// <summary>
  /// inode and view are converted to native pointers before the call. needDelete is passed by
  /// reference, so the native side can write into the caller's own variable; read it only after the
  /// call returns. The mesh comes back as NativeMethods returns it, with no new wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMesh GetRenderMesh(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IView view, ref int needDelete)
  {
    return NativeMethods.MSPluginShape_GetRenderMesh(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(view), ref needDelete);
  }
  /// <summary>
  /// Returns the enum value straight from the native call, with no mapping or validation on the
  /// managed side.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.MSPluginShape_get_SuperClassID(this.unmanaged());
    }
  }
  /// <summary>
  /// The curve index is forwarded unchecked. No range test against NumberOfCurves(t) happens in
  /// managed code, so any bounds rule is left to the native side.
  /// </summary>
  public virtual unsafe int NumberOfVertices(int t, int curve)
  {
    return NativeMethods.MSPluginShape_NumberOfVertices(this.unmanaged(), t, curve);
  }
  /// <summary>
  /// Takes only the time value; it is the one geometry query here with no curve index.
  /// </summary>
  public virtual unsafe int NumberOfCurves(int t)
  {
    return NativeMethods.MSPluginShape_NumberOfCurves(this.unmanaged(), t);
  }
  /// <summary>
  /// Returns the native bool directly. It shares the same unchecked (t, curve) pair as
  /// NumberOfVertices and LengthOfCurve.
  /// </summary>
  public virtual unsafe bool CurveClosed(int t, int curve)
  {
    return NativeMethods.MSPluginShape_CurveClosed(this.unmanaged(), t, curve);
  }
  /// <summary>
  /// Each call builds a new Point3 wrapper with false as its second argument. Two calls with
  /// identical arguments therefore yield two distinct managed objects, and reference equality
  /// between them never holds.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 InterpCurve3D(int t, int curve, float param, int ptype)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MSPluginShape_InterpCurve3D(this.unmanaged(), t, curve, param, ptype), false);
  }
  /// <summary>
  /// Same argument list and the same Point3 wrapping as InterpCurve3D, routed to a different native
  /// entry point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 TangentCurve3D(int t, int curve, float param, int ptype)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MSPluginShape_TangentCurve3D(this.unmanaged(), t, curve, param, ptype), false);
  }
  /// <summary>
  /// Returns a float from native for one curve at time t; no caching, so repeated calls repeat the
  /// native work.
  /// </summary>
  public virtual unsafe float LengthOfCurve(int t, int curve)
  {
    return NativeMethods.MSPluginShape_LengthOfCurve(this.unmanaged(), t, curve);
  }
  /// <summary>
  /// Gives a count per curve, but nothing in this class uses it to bound the piece index that
  /// InterpPiece3D and TangentPiece3D forward.
  /// </summary>
  public virtual unsafe int NumberOfPieces(int t, int curve)
  {
    return NativeMethods.MSPluginShape_NumberOfPieces(this.unmanaged(), t, curve);
  }
  /// <summary>
  /// Adds a piece index between curve and param; otherwise it wraps the result in a new Point3
  /// exactly like InterpCurve3D.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 InterpPiece3D(int t, int curve, int piece, float param, int ptype)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MSPluginShape_InterpPiece3D(this.unmanaged(), t, curve, piece, param, ptype), false);
  }
  /// <summary>
  /// Mirrors InterpPiece3D argument for argument and wraps its result the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 TangentPiece3D(int t, int curve, int piece, float param, int ptype)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MSPluginShape_TangentPiece3D(this.unmanaged(), t, curve, piece, param, ptype), false);
  }
  /// <summary>
  /// Independent of MakeBezier: MakeBezier does not consult this flag, so any check before
  /// converting is up to the caller.
  /// </summary>
  public virtual unsafe bool CanMakeBezier
  {
    get
    {
      return NativeMethods.MSPluginShape_get_CanMakeBezier(this.unmanaged());
    }
  }
  /// <summary>
  /// shape is converted to its native pointer and the method returns nothing, so any output can
  /// only come through that same passed object.
  /// </summary>
  public virtual unsafe void MakeBezier(int t, global::Autodesk.Max.IBezierShape shape)
  {
    NativeMethods.MSPluginShape_MakeBezier(this.unmanaged(), t, global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape));
  }
  /// <summary>
  /// hier goes in as a native pointer and the result is wrapped in a new ShapeHierarchy. The
  /// returned managed object is never the same instance as hier, even if both refer to the same
  /// native data.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShapeHierarchy OrganizeCurves(int t, global::Autodesk.Max.IShapeHierarchy hier)
  {
    return new global::Autodesk.Max.Wrappers.ShapeHierarchy(NativeMethods.MSPluginShape_OrganizeCurves(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ShapeHierarchy.__ConvertToUnmanaged(hier)), false);
  }
  /// <summary>
  /// steps and optimize pass through unchanged. As with MakeBezier, any result can only be observed
  /// through the shape object passed in.
  /// </summary>
  public virtual unsafe void MakePolyShape(int t, global::Autodesk.Max.IPolyShape shape, int steps, bool optimize)
  {
    NativeMethods.MSPluginShape_MakePolyShape(this.unmanaged(), t, global::Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(shape), steps, optimize);
  }
  /// <summary>
  /// Overload chosen by the cap info type: the mesh form also takes capType, while the patch form
  /// below does not. Both return the native int unchanged.
  /// </summary>
  public virtual unsafe int MakeCap(int t, global::Autodesk.Max.IMeshCapInfo capInfo, int capType)
  {
    return NativeMethods.MSPluginShape_MakeCap(this.unmanaged(), t, global::Autodesk.Max.Wrappers.MeshCapInfo.__ConvertToUnmanaged(capInfo), capType);
  }
  /// <summary>
  /// Patch form of MakeCap. It shares the NativeMethods name with the mesh form, and the converted
  /// capInfo type selects which native overload runs.
  /// </summary>
  public virtual unsafe int MakeCap(int t, global::Autodesk.Max.IPatchCapInfo capInfo)
  {
    return NativeMethods.MSPluginShape_MakeCap(this.unmanaged(), t, global::Autodesk.Max.Wrappers.PatchCapInfo.__ConvertToUnmanaged(capInfo));
  }
  /// <summary>
  /// Returns a ushort keyed by time, curve and piece; all three indices are forwarded without
  /// checks.
  /// </summary>
  public virtual unsafe ushort GetMatID(int t, int curve, int piece)
  {
    return NativeMethods.MSPluginShape_GetMatID(this.unmanaged(), t, curve, piece);
  }
  /// <summary>
  /// Each read constructs a new Class_ID wrapper, so cache the result if you compare it repeatedly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID PreferredCollapseType
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.MSPluginShape_get_PreferredCollapseType(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// All four strings are passed by ref, so the native call can replace any of them in the caller's
  /// variables. The bool result is returned alongside them from the same call.
  /// </summary>
  public virtual unsafe bool GetExtendedProperties(int t, ref string prop1Label, ref string prop1Data, ref string prop2Label, ref string prop2Data)
  {
    return NativeMethods.MSPluginShape_GetExtendedProperties(this.unmanaged(), t, ref prop1Label, ref prop1Data, ref prop2Label, ref prop2Data);
  }
  public virtual unsafe void RescaleWorldUnits(float f)
  {
    NativeMethods.MSPluginShape_RescaleWorldUnits(this.unmanaged(), f);
  }
  /// <summary>
  /// The getter wraps the native pointer in a new IObjParam on every read. The setter converts
  /// value and keeps no managed reference to it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObjParam Ip
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IObjParam(NativeMethods.MSPluginShape_get_Ip(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginShape_set_Ip(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The name arrives through s rather than as a return value, so the caller's variable may be
  /// overwritten by the call.
  /// </summary>
  public virtual unsafe void GetClassName(ref string s)
  {
    NativeMethods.MSPluginShape_GetClassName(this.unmanaged(), ref s);
  }
  /// <summary>
  /// Like PreferredCollapseType, each read returns a fresh Class_ID wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.MSPluginShape_get_ClassID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Void native call with no arguments beyond the object pointer.
  /// </summary>
  public virtual unsafe void FreeCaches()
  {
    NativeMethods.MSPluginShape_FreeCaches(this.unmanaged());
  }
  /// <summary>
  /// Together with SubAnim and SubAnimName, this forms an indexed view. The index i given to those
  /// two is not range-checked here against this count.
  /// </summary>
  public virtual unsafe int NumSubs
  {
    get
    {
      return NativeMethods.MSPluginShape_get_NumSubs(this.unmanaged());
    }
  }
  /// <summary>
  /// The result is returned as NativeMethods gives it, unlike the members that wrap their results
  /// in new wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable SubAnim(int i)
  {
    return NativeMethods.MSPluginShape_SubAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// Returns the native string directly for index i, with no validation.
  /// </summary>
  public virtual unsafe string SubAnimName(int i)
  {
    return NativeMethods.MSPluginShape_SubAnimName(this.unmanaged(), i);
  }
  /// <summary>
  /// Pairs with GetParamBlock, which looks a block up by position, while GetParamBlockByID looks
  /// one up by a short id. Neither checks its argument here.
  /// </summary>
  public virtual unsafe int NumParamBlocks
  {
    get
    {
      return NativeMethods.MSPluginShape_get_NumParamBlocks(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock(int i)
  {
    return NativeMethods.MSPluginShape_GetParamBlock(this.unmanaged(), i);
  }
  /// <summary>
  /// Returns a raw IntPtr with no wrapper. The overload taking an IInterface_ID instead wraps its
  /// result in a new BaseInterface.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetInterface(uint id)
  {
    return NativeMethods.MSPluginShape_GetInterface(this.unmanaged(), id);
  }
  /// <summary>
  /// Read-only string fetched from native on each access.
  /// </summary>
  public virtual unsafe string ObjectName
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ObjectName(this.unmanaged());
    }
  }
  /// <summary>
  /// inode, p and vpt are converted to native pointers. type, crossing and vflags pass as plain
  /// ints, and the int result comes back unchanged.
  /// </summary>
  public virtual unsafe int HitTest(int t, global::Autodesk.Max.IINode inode, int type, int crossing, int vflags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.MSPluginShape_HitTest(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), type, crossing, vflags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// Same conversion pattern as HitTest, without the point argument; the int result is forwarded as
  /// is.
  /// </summary>
  public virtual unsafe int Display(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, int vflags)
  {
    return NativeMethods.MSPluginShape_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), vflags);
  }
  /// <summary>
  /// Returns nothing, so box is the only path for the result. Pass a Box3 wrapper you can read
  /// afterwards.
  /// </summary>
  public virtual unsafe void GetWorldBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBox3 box)
  {
    NativeMethods.MSPluginShape_GetWorldBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
  }
  /// <summary>
  /// Identical argument handling to GetWorldBoundBox, calling a different native entry point.
  /// </summary>
  public virtual unsafe void GetLocalBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBox3 box)
  {
    NativeMethods.MSPluginShape_GetLocalBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
  }
  /// <summary>
  /// Converts all five reference arguments, including snap and the point p, and returns nothing.
  /// </summary>
  public virtual unsafe void Snap(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.ISnapInfo snap, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    NativeMethods.MSPluginShape_Snap(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(snap), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// Each read builds a new CreateMouseCallBack wrapper around the native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICreateMouseCallBack CreateMouseCallBack
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CreateMouseCallBack(NativeMethods.MSPluginShape_get_CreateMouseCallBack(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Read side of a flag whose write side is SetGenUVW. The getter asks native each time rather
  /// than remembering what was set.
  /// </summary>
  public virtual unsafe bool Uvw
  {
    get
    {
      return NativeMethods.MSPluginShape_get_Uvw(this.unmanaged());
    }
  }
  /// <summary>
  /// Forwards sw to native; no managed state records the value.
  /// </summary>
  public virtual unsafe void SetGenUVW(bool sw)
  {
    NativeMethods.MSPluginShape_SetGenUVW(this.unmanaged(), sw);
  }
  /// <summary>
  /// Wraps the native result in a new ObjectState for the given time. Calls at different times
  /// produce unrelated wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObjectState Eval(int time)
  {
    return new global::Autodesk.Max.Wrappers.ObjectState(NativeMethods.MSPluginShape_Eval(this.unmanaged(), time), false);
  }
  /// <summary>
  /// Like GetClassName, the result comes back through the ref argument s.
  /// </summary>
  public virtual unsafe void InitNodeName(ref string s)
  {
    NativeMethods.MSPluginShape_InitNodeName(this.unmanaged(), ref s);
  }
  /// <summary>
  /// Returns a new Interval wrapper built from the native result for time t.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval ObjectValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.MSPluginShape_ObjectValidity(this.unmanaged(), t), false);
  }
  /// <summary>
  /// Returns an int rather than a bool; ConvertToType below returns the IObject exactly as
  /// NativeMethods gives it.
  /// </summary>
  public virtual unsafe int CanConvertToType(global::Autodesk.Max.IClass_ID obtype)
  {
    return NativeMethods.MSPluginShape_CanConvertToType(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(obtype));
  }
  public virtual unsafe global::Autodesk.Max.IObject ConvertToType(int t, global::Autodesk.Max.IClass_ID obtype)
  {
    return NativeMethods.MSPluginShape_ConvertToType(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(obtype));
  }
  /// <summary>
  /// The two lists take different routes. clist is passed to NativeMethods as the managed ITab
  /// itself, while nlist is first converted through TabIntPtr.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void GetCollapseTypes(global::Autodesk.Max.ITab<global::Autodesk.Max.IClass_ID> clist, global::Autodesk.Max.ITab<global::System.IntPtr> nlist)
  {
    NativeMethods.MSPluginShape_GetCollapseTypes(this.unmanaged(), clist, global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(nlist));
  }
  /// <summary>
  /// box and tm are converted and useSel passes as a bool. With no return value, any output lands
  /// in the passed box.
  /// </summary>
  public virtual unsafe void GetDeformBBox(int t, global::Autodesk.Max.IBox3 box, global::Autodesk.Max.IMatrix3 tm, bool useSel)
  {
    NativeMethods.MSPluginShape_GetDeformBBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), useSel);
  }
  /// <summary>
  /// at is passed by ref, so native can write into it. norm is converted to a pointer, and the int
  /// result is forwarded unchanged.
  /// </summary>
  public virtual unsafe int IntersectRay(int t, global::Autodesk.Max.IRay r, ref float at, global::Autodesk.Max.IPoint3 norm)
  {
    return NativeMethods.MSPluginShape_IntersectRay(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(r), ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm));
  }
  /// <summary>
  /// The getter returns the native IValue directly. The setter converts through
  /// Value.__ConvertToUnmanaged before passing it on.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Locals
  {
    get
    {
      return NativeMethods.MSPluginShape_get_Locals(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginShape_set_Locals(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Short-typed field with its own get and set entry points, separate from the byte-typed Flags
  /// and Flags2 and the short Flags3 further down.
  /// </summary>
  public virtual unsafe short Flags_
  {
    get
    {
      return NativeMethods.MSPluginShape_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginShape_set_Flags_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Plain int read and write, forwarded without checks.
  /// </summary>
  public virtual unsafe int Version
  {
    get
    {
      return NativeMethods.MSPluginShape_get_Version(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginShape_set_Version(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Get returns the native reference target directly; set converts through
  /// ReferenceTarget.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Ref
  {
    get
    {
      return NativeMethods.MSPluginShape_get_Ref(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginShape_set_Ref(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Unlike most setters here, this one passes the ITab value to NativeMethods as is, without any
  /// __ConvertToUnmanaged step.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> Pblocks
  {
    get
    {
      return NativeMethods.MSPluginShape_get_Pblocks(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginShape_set_Pblocks(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Get wraps in a new ILoad each time; set converts through ILoad.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IILoad Iload
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ILoad(NativeMethods.MSPluginShape_get_Iload(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginShape_set_Iload(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// No-argument void native call.
  /// </summary>
  public virtual unsafe void RefDeleted()
  {
    NativeMethods.MSPluginShape_RefDeleted(this.unmanaged());
  }
  /// <summary>
  /// Disable, Enable and Enabled are three separate native calls. The wrapper keeps no enabled flag
  /// of its own, so Enabled always reflects the native side.
  /// </summary>
  public virtual unsafe void Disable()
  {
    NativeMethods.MSPluginShape_Disable(this.unmanaged());
  }
  public virtual unsafe void Enable()
  {
    NativeMethods.MSPluginShape_Enable(this.unmanaged());
  }
  /// <summary>
  /// Reads the state that Disable and Enable change on the native side.
  /// </summary>
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.MSPluginShape_get_Enabled(this.unmanaged());
    }
  }
  /// <summary>
  /// index is forwarded unchecked to both GetLocal and SetLocal.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetLocal(int index)
  {
    return NativeMethods.MSPluginShape_GetLocal(this.unmanaged(), index);
  }
  /// <summary>
  /// val is converted through Value.__ConvertToUnmanaged; the wrapper holds no reference to it
  /// afterwards.
  /// </summary>
  public virtual unsafe void SetLocal(int index, global::Autodesk.Max.IValue val)
  {
    NativeMethods.MSPluginShape_SetLocal(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  /// <summary>
  /// Looks up a parameter block by short id rather than by position as GetParamBlock does.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id)
  {
    return NativeMethods.MSPluginShape_GetParamBlockByID(this.unmanaged(), id);
  }
  /// <summary>
  /// hInst, dlgProc and param are raw IntPtr values handed through untouched, and the returned
  /// IntPtr is passed back unchanged.
  /// </summary>
  public virtual unsafe global::System.IntPtr AddRollupPage(global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint vflags, int category)
  {
    return NativeMethods.MSPluginShape_AddRollupPage(this.unmanaged(), hInst, dlgTemplate, dlgProc, title, param, vflags, category);
  }
  /// <summary>
  /// Takes a raw IntPtr handle and forwards it untouched.
  /// </summary>
  public virtual unsafe void DeleteRollupPage(global::System.IntPtr hRollup)
  {
    NativeMethods.MSPluginShape_DeleteRollupPage(this.unmanaged(), hRollup);
  }
  /// <summary>
  /// Each read builds a new IRollupWindow wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRollupWindow RollupWindow
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRollupWindow(NativeMethods.MSPluginShape_get_RollupWindow(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Window message arguments pass through with their platform-sized types: wParam as UIntPtr and
  /// lParam as IntPtr.
  /// </summary>
  public virtual unsafe void RollupMouseMessage(global::System.IntPtr hDlg, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    NativeMethods.MSPluginShape_RollupMouseMessage(this.unmanaged(), hDlg, message, wParam, lParam);
  }
  /// <summary>
  /// partID is passed by ref, so native may update it. changeInt and hTarget are converted first,
  /// and message and propagate pass as values.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    return NativeMethods.MSPluginShape_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
  /// <summary>
  /// obj and obj_as_ref are converted through two different helpers, MSPlugin and ReferenceTarget,
  /// even if they describe the same object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget CloneFrom(global::Autodesk.Max.IMSPlugin obj, global::Autodesk.Max.IReferenceTarget obj_as_ref, global::Autodesk.Max.IRemapDir remap)
  {
    return NativeMethods.MSPluginShape_CloneFrom(this.unmanaged(), global::Autodesk.Max.Wrappers.MSPlugin.__ConvertToUnmanaged(obj), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj_as_ref), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// Read-only; the native reference target is returned without a wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget _Delegate
  {
    get
    {
      return NativeMethods.MSPluginShape_get__Delegate(this.unmanaged());
    }
  }
  /// <summary>
  /// Get wraps in a new ValueMetaClass; set converts through ValueMetaClass.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValueMetaClass Tag
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.MSPluginShape_get_Tag(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginShape_set_Tag(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Converts the class argument and returns the native bool.
  /// </summary>
  public virtual unsafe bool IsKindOf(global::Autodesk.Max.IValueMetaClass c)
  {
    return NativeMethods.MSPluginShape_IsKindOf(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
  }
  public virtual unsafe global::Autodesk.Max.IValueMetaClass LocalBaseClass
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.MSPluginShape_get_LocalBaseClass(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Every read of EvaluateValue or EvalNoWrapper is a native call, so these properties do native
  /// work each time they are read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue EvaluateValue
  {
    get
    {
      return NativeMethods.MSPluginShape_get_EvaluateValue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvalNoWrapper
  {
    get
    {
      return NativeMethods.MSPluginShape_get_EvalNoWrapper(this.unmanaged());
    }
  }
  /// <summary>
  /// Apply and ApplyNoAllocFrame take identical arguments and differ only in the native entry point
  /// they call. count is not checked against arglist here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Apply(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.MSPluginShape_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe global::Autodesk.Max.IValue ApplyNoAllocFrame(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.MSPluginShape_ApplyNoAllocFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  /// <summary>
  /// No-argument void call into native.
  /// </summary>
  public virtual unsafe void ExportToScripter()
  {
    NativeMethods.MSPluginShape_ExportToScripter(this.unmanaged());
  }
  /// <summary>
  /// The delegate test_fn and the raw pointer test_arg are both handed to NativeMethods unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue FindFirst(global::Autodesk.Max.GlobalDelegates.Delegate30 test_fn, global::System.IntPtr test_arg)
  {
    return NativeMethods.MSPluginShape_FindFirst(this.unmanaged(), test_fn, test_arg);
  }
  /// <summary>
  /// Sprin1 and Sprint write to the converted stream; Prin1 and Print take no stream argument.
  /// </summary>
  public virtual unsafe void Sprin1(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.MSPluginShape_Sprin1(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Sprint(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.MSPluginShape_Sprint(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Prin1()
  {
    NativeMethods.MSPluginShape_Prin1(this.unmanaged());
  }
  public virtual unsafe void Print()
  {
    NativeMethods.MSPluginShape_Print(this.unmanaged());
  }
  /// <summary>
  /// The To conversion members below follow two patterns: some return the NativeMethods value
  /// directly, others wrap it in a new wrapper object with false as the second argument.
  /// </summary>
  public virtual unsafe float ToFloat
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToFloat(this.unmanaged());
    }
  }
  /// <summary>
  /// Double counterpart of ToFloat, fetched from native on each read.
  /// </summary>
  public virtual unsafe double ToDouble
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToDouble(this.unmanaged());
    }
  }
  /// <summary>
  /// ToString_ is its own property, separate from object.ToString(); calling ToString() does not
  /// route here.
  /// </summary>
  public virtual unsafe string ToString_
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToString_(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native string directly, like ToString_ and ToFilename.
  /// </summary>
  public virtual unsafe string ToMstr
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToMstr(this.unmanaged());
    }
  }
  public virtual unsafe string ToFilename
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToFilename(this.unmanaged());
    }
  }
  /// <summary>
  /// Plain int conversion; no managed-side range handling.
  /// </summary>
  public virtual unsafe int ToInt
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToInt(this.unmanaged());
    }
  }
  /// <summary>
  /// Raw pointer value, returned without wrapping.
  /// </summary>
  public virtual unsafe global::System.IntPtr ToIntptr
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToIntptr(this.unmanaged());
    }
  }
  /// <summary>
  /// Bool conversion straight from native.
  /// </summary>
  public virtual unsafe bool ToBool
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToBool(this.unmanaged());
    }
  }
  /// <summary>
  /// Builds a new BitArray wrapper on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray ToBitarray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MSPluginShape_get_ToBitarray(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ToPoint4, ToPoint3 and ToPoint2 are methods rather than properties, but they wrap their
  /// results in new wrapper objects just as the properties do.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 ToPoint4()
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.MSPluginShape_ToPoint4(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ToPoint3()
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MSPluginShape_ToPoint3(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 ToPoint2()
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.MSPluginShape_ToPoint2(this.unmanaged()), false);
  }
  /// <summary>
  /// New AColor wrapper per read; ToColorref below instead returns a System.Drawing.Color value
  /// directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAColor ToAcolor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.MSPluginShape_get_ToAcolor(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::System.Drawing.Color ToColorref
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToColorref(this.unmanaged());
    }
  }
  /// <summary>
  /// Node returned directly, while ToRay, ToInterval, ToQuat and ToAngaxis below each construct a
  /// new wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ToNode
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToNode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IRay ToRay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.MSPluginShape_get_ToRay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval ToInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.MSPluginShape_get_ToInterval(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat ToQuat
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.MSPluginShape_get_ToQuat(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis ToAngaxis
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.MSPluginShape_get_ToAngaxis(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Method form, wrapping the result in a new Matrix3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 ToMatrix3()
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.MSPluginShape_ToMatrix3(this.unmanaged()), false);
  }
  /// <summary>
  /// Returned as a raw IntPtr with no wrapper type.
  /// </summary>
  public virtual unsafe global::System.IntPtr ToEulerangles
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToEulerangles(this.unmanaged());
    }
  }
  /// <summary>
  /// ToMtl, ToTexmap and ToMtlbase return native results directly, without new wrappers.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl ToMtl
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToMtl(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap ToTexmap
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToTexmap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase ToMtlbase
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToMtlbase(this.unmanaged());
    }
  }
  /// <summary>
  /// Wrapped in a new Modifier, unlike the material conversions just above.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IModifier ToModifier
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.MSPluginShape_get_ToModifier(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Time is returned as a plain int.
  /// </summary>
  public virtual unsafe int ToTimevalue
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToTimevalue(this.unmanaged());
    }
  }
  /// <summary>
  /// New Control wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl ToController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MSPluginShape_get_ToController(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The following conversions through ToTrackviewnode return NativeMethods results without
  /// constructing wrappers here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAtmospheric ToAtmospheric
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToAtmospheric(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect ToEffect
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToMpassCamEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IShadowType ToShadowtype
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToShadowtype(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFilterKernel ToFilter
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToFilter(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToRootnode
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToRootnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode ToTrackviewnode
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToTrackviewnode(this.unmanaged());
    }
  }
  /// <summary>
  /// ToNurbsindependentpoint and ToNurbscvcurve return directly; the other NURBS conversions build
  /// new wrappers.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToNurbsindependentpoint(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSPoint ToNurbspoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSPoint(NativeMethods.MSPluginShape_get_ToNurbspoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSObject ToNurbsobject
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSObject(NativeMethods.MSPluginShape_get_ToNurbsobject(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSControlVertex(NativeMethods.MSPluginShape_get_ToNurbscontrolvertex(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCurve ToNurbscurve
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSCurve(NativeMethods.MSPluginShape_get_ToNurbscurve(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCVCurve ToNurbscvcurve
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToNurbscvcurve(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSurface ToNurbssurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSurface(NativeMethods.MSPluginShape_get_ToNurbssurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTexturePoint(NativeMethods.MSPluginShape_get_ToNurbstexturepoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSet ToNurbsset
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSet(NativeMethods.MSPluginShape_get_ToNurbsset(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ToReftarg, ToMesh and ToBeziershape pass native results straight through.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ToReftarg
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToReftarg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh ToMesh
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToMesh(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape ToBeziershape
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToBeziershape(this.unmanaged());
    }
  }
  /// <summary>
  /// New Thunk wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IThunk ToThunk
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.MSPluginShape_get_ToThunk(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns nothing. The conversion result can only arrive through the converted v argument.
  /// </summary>
  public virtual unsafe void ToFpvalue(global::Autodesk.Max.IFPValue v)
  {
    NativeMethods.MSPluginShape_ToFpvalue(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(v));
  }
  public virtual unsafe global::Autodesk.Max.IRenderer ToRenderer
  {
    get
    {
      return NativeMethods.MSPluginShape_get_ToRenderer(this.unmanaged());
    }
  }
  /// <summary>
  /// Method form, wrapping the result in a new Box2.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 ToBox2()
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.MSPluginShape_ToBox2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTextureSurface(NativeMethods.MSPluginShape_get_ToNurbstexturesurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSDisplay ToNurbsdisplay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSDisplay(NativeMethods.MSPluginShape_get_ToNurbsdisplay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox ToTessapprox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.MSPluginShape_get_ToTessapprox(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Both arguments are converted through Value.__ConvertToUnmanaged before the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue WidenTo(global::Autodesk.Max.IValue arg, global::Autodesk.Max.IValue arg_list)
  {
    return NativeMethods.MSPluginShape_WidenTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list));
  }
  /// <summary>
  /// Single-argument bool test on the converted arg.
  /// </summary>
  public virtual unsafe bool Comparable(global::Autodesk.Max.IValue arg)
  {
    return NativeMethods.MSPluginShape_Comparable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg));
  }
  /// <summary>
  /// Returns a bool and also writes specialCaseCompareResult through ref, so read both after the
  /// call.
  /// </summary>
  public virtual unsafe bool SpecialCaseCompare(global::Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
  {
    return NativeMethods.MSPluginShape_SpecialCaseCompare(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), ref specialCaseCompareResult);
  }
  /// <summary>
  /// remapper is converted through HashTable.__ConvertToUnmanaged; the copy is returned as
  /// NativeMethods gives it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue DeepCopy(global::Autodesk.Max.IHashTable remapper)
  {
    return NativeMethods.MSPluginShape_DeepCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(remapper));
  }
  public virtual unsafe bool IsConst
  {
    get
    {
      return NativeMethods.MSPluginShape_get_IsConst(this.unmanaged());
    }
  }
  /// <summary>
  /// The one-argument form of _GetProperty; the overload with prop_name_as_parsed calls the
  /// same-named NativeMethods function with one more converted argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _GetProperty(global::Autodesk.Max.IValue prop)
  {
    return NativeMethods.MSPluginShape__GetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop));
  }
  /// <summary>
  /// Two-argument setter; its three-argument overload appends prop_name_as_parsed the same way
  /// _GetProperty does.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val)
  {
    return NativeMethods.MSPluginShape__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  /// <summary>
  /// Each _Is property below is a separate native bool query with no managed caching.
  /// </summary>
  public virtual unsafe bool _IsCollection
  {
    get
    {
      return NativeMethods.MSPluginShape_get__IsCollection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsCharstream
  {
    get
    {
      return NativeMethods.MSPluginShape_get__IsCharstream(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutcontrol
  {
    get
    {
      return NativeMethods.MSPluginShape_get__IsRolloutcontrol(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutthunk
  {
    get
    {
      return NativeMethods.MSPluginShape_get__IsRolloutthunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsFunction
  {
    get
    {
      return NativeMethods.MSPluginShape_get__IsFunction(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsSelection
  {
    get
    {
      return NativeMethods.MSPluginShape_get__IsSelection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsThunk
  {
    get
    {
      return NativeMethods.MSPluginShape_get__IsThunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsIndirectThunk
  {
    get
    {
      return NativeMethods.MSPluginShape_get__IsIndirectThunk(this.unmanaged());
    }
  }
  /// <summary>
  /// New SelectionIterator wrapper on each read, so each read starts from a separate managed
  /// object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISelectionIterator SelectionIterator
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SelectionIterator(NativeMethods.MSPluginShape_get_SelectionIterator(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The ISave argument is converted and the native IOResult is returned unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.MSPluginShape_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  /// <summary>
  /// No-argument void native call.
  /// </summary>
  public virtual unsafe void DropMaxRefs()
  {
    NativeMethods.MSPluginShape_DropMaxRefs(this.unmanaged());
  }
  /// <summary>
  /// Overload of GetInterface keyed by an IInterface_ID. The native result is wrapped in a new
  /// BaseInterface, whereas the uint form returns a bare IntPtr.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.MSPluginShape_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// MakeHeapPermanent, MakeHeapStatic and MigrateToHeap are properties, but each read performs a
  /// native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue MakeHeapPermanent
  {
    get
    {
      return NativeMethods.MSPluginShape_get_MakeHeapPermanent(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue MakeHeapStatic
  {
    get
    {
      return NativeMethods.MSPluginShape_get_MakeHeapStatic(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue MigrateToHeap
  {
    get
    {
      return NativeMethods.MSPluginShape_get_MigrateToHeap(this.unmanaged());
    }
  }
  /// <summary>
  /// Adds prop_name_as_parsed to the one-argument form; all values go through
  /// Value.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _GetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue prop_name_as_parsed)
  {
    return NativeMethods.MSPluginShape__GetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop_name_as_parsed));
  }
  /// <summary>
  /// Three converted arguments in total, forwarded in the same order they are declared.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val, global::Autodesk.Max.IValue prop_name_as_parsed)
  {
    return NativeMethods.MSPluginShape__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop_name_as_parsed));
  }
  /// <summary>
  /// m is converted through node_map.__ConvertToUnmanaged, a helper whose name is lowercase.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Map(global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.MSPluginShape_Map(this.unmanaged(), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Converts path and m separately before the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue MapPath(global::Autodesk.Max.IPathName path, global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.MSPluginShape_MapPath(this.unmanaged(), global::Autodesk.Max.Wrappers.PathName.__ConvertToUnmanaged(path), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Get wraps in a new Collectable each time; set converts value. Next and Prev follow the same
  /// pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICollectable Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.MSPluginShape_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginShape_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Same pattern as Next, using its own native entry points.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICollectable Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.MSPluginShape_get_Prev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginShape_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Byte-typed, with a native field distinct from Flags_, Flags2 and Flags3; writing one does not
  /// touch the others here.
  /// </summary>
  public virtual unsafe byte Flags
  {
    get
    {
      return NativeMethods.MSPluginShape_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginShape_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Second byte-sized flag field with its own native accessors.
  /// </summary>
  public virtual unsafe byte Flags2
  {
    get
    {
      return NativeMethods.MSPluginShape_get_Flags2(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginShape_set_Flags2(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Short-typed, like Flags_, but with separate native get and set functions.
  /// </summary>
  public virtual unsafe short Flags3
  {
    get
    {
      return NativeMethods.MSPluginShape_get_Flags3(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginShape_set_Flags3(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// No-argument void native call.
  /// </summary>
  public virtual unsafe void Collect()
  {
    NativeMethods.MSPluginShape_Collect(this.unmanaged());
  }
  /// <summary>
  /// No-argument void native call.
  /// </summary>
  public virtual unsafe void GcTrace()
  {
    NativeMethods.MSPluginShape_GcTrace(this.unmanaged());
  }
  /// <summary>
  /// DerivesFromAnimatable and DerivesFromMAXWrapper are plain native bool queries.
  /// </summary>
  public virtual unsafe bool DerivesFromAnimatable
  {
    get
    {
      return NativeMethods.MSPluginShape_get_DerivesFromAnimatable(this.unmanaged());
    }
  }
  public virtual unsafe bool DerivesFromMAXWrapper
  {
    get
    {
      return NativeMethods.MSPluginShape_get_DerivesFromMAXWrapper(this.unmanaged());
    }
  }
  /// <summary>
  /// Void native call; its result is not visible from this wrapper.
  /// </summary>
  public virtual unsafe void MakeCollectable()
  {
    NativeMethods.MSPluginShape_MakeCollectable(this.unmanaged());
  }
  /// <summary>
  /// IsMarked, IsNotMarked, IsGarbage and IsPermanent return int rather than bool, so in C# they
  /// must be compared with zero, not used directly as conditions.
  /// </summary>
  public virtual unsafe int IsMarked
  {
    get
    {
      return NativeMethods.MSPluginShape_get_IsMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsNotMarked
  {
    get
    {
      return NativeMethods.MSPluginShape_get_IsNotMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsGarbage
  {
    get
    {
      return NativeMethods.MSPluginShape_get_IsGarbage(this.unmanaged());
    }
  }
  public virtual unsafe int IsPermanent
  {
    get
    {
      return NativeMethods.MSPluginShape_get_IsPermanent(this.unmanaged());
    }
  }
  /// <summary>
  /// MarkInUse and UnmarkInUse are separate native calls; nothing here keeps them balanced.
  /// </summary>
  public virtual unsafe void MarkInUse()
  {
    NativeMethods.MSPluginShape_MarkInUse(this.unmanaged());
  }
  public virtual unsafe void UnmarkInUse()
  {
    NativeMethods.MSPluginShape_UnmarkInUse(this.unmanaged());
  }
  /// <summary>
  /// Returns the native int as is, like IsInHeap and IsOnStack.
  /// </summary>
  public virtual unsafe int _HeapCopy
  {
    get
    {
      return NativeMethods.MSPluginShape_get__HeapCopy(this.unmanaged());
    }
  }
  public virtual unsafe int IsInHeap
  {
    get
    {
      return NativeMethods.MSPluginShape_get_IsInHeap(this.unmanaged());
    }
  }
  public virtual unsafe int IsOnStack
  {
    get
    {
      return NativeMethods.MSPluginShape_get_IsOnStack(this.unmanaged());
    }
  }
  /// <summary>
  /// Compares native identity rather than content: two wrappers are equal when they point at the
  /// same native object.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.ICollectable other)
  {
    // Null never matches, even though this object's own pointer is always read on the non-null
    // path.
    if (other == null)
    {
      return false;
    }
    // other is cast to IImplementable, which throws InvalidCastException if it does not implement
    // that interface. Its Implementation is then tried as INativeObject; if that fails, ?. yields
    // null and the comparison does not match.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}

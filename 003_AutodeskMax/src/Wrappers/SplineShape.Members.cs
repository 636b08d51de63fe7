/*
 * Exposes the fields and operations of a native spline shape to managed code as thin forwarding
 * members. Each member takes the typed pointer from unmanaged(), converts managed interface
 * arguments to native pointers through the matching wrapper's __ConvertToUnmanaged, and calls one
 * NativeMethods function. The wrapper keeps no state of its own, so every read and write goes
 * straight to the native object, and any ordering between mode, begin, move and end calls is left
 * to the native side. Results come back in two forms: some calls already return managed interfaces
 * that pass straight through, while raw pointers are wrapped in a new owning-false wrapper on
 * every read.
 */
namespace Autodesk.Max.Wrappers
{
partial class SplineShape
{
  /// <summary>
  /// The getter returns whatever managed interface NativeMethods produces, while the setter first
  /// reduces value to its native pointer; Mtlref, Shape, MasterCont and PointList repeat this
  /// asymmetry.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISingleRefMakerSplineNode Noderef
  {
    get
    {
      return NativeMethods.SplineShape_get_Noderef(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_Noderef(this.unmanaged(), global::Autodesk.Max.Wrappers.SingleRefMakerSplineNode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ISingleRefMakerSplineMtl Mtlref
  {
    get
    {
      return NativeMethods.SplineShape_get_Mtlref(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_Mtlref(this.unmanaged(), global::Autodesk.Max.Wrappers.SingleRefMakerSplineMtl.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Shape and the read-only Shape_ use separate NativeMethods entry points.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBezierShape Shape
  {
    get
    {
      return NativeMethods.SplineShape_get_Shape(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_Shape(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Steps reads and writes through get and set calls that are separate from SetSteps further down,
  /// which has its own native entry point.
  /// </summary>
  public virtual unsafe int Steps
  {
    get
    {
      return NativeMethods.SplineShape_get_Steps(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_Steps(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The boolean options below are plain accessors: each get and each set is one native call with
  /// no caching, so a read reflects whatever the native object holds at that moment.
  /// </summary>
  public virtual unsafe bool ShowVertNumbers
  {
    get
    {
      return NativeMethods.SplineShape_get_ShowVertNumbers(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_ShowVertNumbers(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SVNSelectedOnly
  {
    get
    {
      return NativeMethods.SplineShape_get_SVNSelectedOnly(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_SVNSelectedOnly(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// EsFlags is read and written as a whole uint, while SetFlag, ClearFlag and GetFlag below take a
  /// flag argument and call their own native functions.
  /// </summary>
  public virtual unsafe uint EsFlags
  {
    get
    {
      return NativeMethods.SplineShape_get_EsFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_EsFlags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read wraps the returned pointer in a new NamedVertSelSetList built with owning false;
  /// SselSet and PselSet follow the same pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INamedVertSelSetList VselSet
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NamedVertSelSetList(NativeMethods.SplineShape_get_VselSet(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SplineShape_set_VselSet(this.unmanaged(), global::Autodesk.Max.Wrappers.NamedVertSelSetList.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.INamedSegSelSetList SselSet
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NamedSegSelSetList(NativeMethods.SplineShape_get_SselSet(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SplineShape_set_SselSet(this.unmanaged(), global::Autodesk.Max.Wrappers.NamedSegSelSetList.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.INamedPolySelSetList PselSet
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NamedPolySelSetList(NativeMethods.SplineShape_get_PselSet(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SplineShape_set_PselSet(this.unmanaged(), global::Autodesk.Max.Wrappers.NamedPolySelSetList.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMasterPointControl MasterCont
  {
    get
    {
      return NativeMethods.SplineShape_get_MasterCont(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_MasterCont(this.unmanaged(), global::Autodesk.Max.Wrappers.MasterPointControl.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The controller ITab passes to and from NativeMethods as the managed interface in both
  /// directions, with no pointer conversion in this wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> Cont
  {
    get
    {
      return NativeMethods.SplineShape_get_Cont(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_Cont(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowVerts
  {
    get
    {
      return NativeMethods.SplineShape_get_ShowVerts(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_ShowVerts(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowSelected
  {
    get
    {
      return NativeMethods.SplineShape_get_ShowSelected(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_ShowSelected(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SmoothRefineConnect
  {
    get
    {
      return NativeMethods.SplineShape_get_SmoothRefineConnect(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_SmoothRefineConnect(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ClosedRefineConnect
  {
    get
    {
      return NativeMethods.SplineShape_get_ClosedRefineConnect(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_ClosedRefineConnect(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool BindFirst
  {
    get
    {
      return NativeMethods.SplineShape_get_BindFirst(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_BindFirst(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool BindLast
  {
    get
    {
      return NativeMethods.SplineShape_get_BindLast(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_BindLast(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RConnect
  {
    get
    {
      return NativeMethods.SplineShape_get_RConnect(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_RConnect(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseAreaSelect
  {
    get
    {
      return NativeMethods.SplineShape_get_UseAreaSelect(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_UseAreaSelect(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// AreaSelect is a float kept apart from the UseAreaSelect switch; setting one does not touch the
  /// other in this wrapper.
  /// </summary>
  public virtual unsafe float AreaSelect
  {
    get
    {
      return NativeMethods.SplineShape_get_AreaSelect(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_AreaSelect(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unlike most interface-typed setters here, KnotPoint1 and KnotPoint2 pass the ISplineKnot value
  /// straight to NativeMethods without a __ConvertToUnmanaged step.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISplineKnot KnotPoint1
  {
    get
    {
      return NativeMethods.SplineShape_get_KnotPoint1(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_KnotPoint1(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ISplineKnot KnotPoint2
  {
    get
    {
      return NativeMethods.SplineShape_get_KnotPoint2(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_KnotPoint2(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The six start and end integers below are independent get and set pairs; the wrapper checks
  /// none of them against each other or against the number of splines.
  /// </summary>
  public virtual unsafe int StartSegRC
  {
    get
    {
      return NativeMethods.SplineShape_get_StartSegRC(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_StartSegRC(this.unmanaged(), value);
    }
  }
  public virtual unsafe int StartSegSplineRC
  {
    get
    {
      return NativeMethods.SplineShape_get_StartSegSplineRC(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_StartSegSplineRC(this.unmanaged(), value);
    }
  }
  public virtual unsafe int StartSplineRC
  {
    get
    {
      return NativeMethods.SplineShape_get_StartSplineRC(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_StartSplineRC(this.unmanaged(), value);
    }
  }
  public virtual unsafe int EndSegRC
  {
    get
    {
      return NativeMethods.SplineShape_get_EndSegRC(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_EndSegRC(this.unmanaged(), value);
    }
  }
  public virtual unsafe int EndSegSplineRC
  {
    get
    {
      return NativeMethods.SplineShape_get_EndSegSplineRC(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_EndSegSplineRC(this.unmanaged(), value);
    }
  }
  public virtual unsafe int EndSplineRC
  {
    get
    {
      return NativeMethods.SplineShape_get_EndSplineRC(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_EndSplineRC(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The setter converts through hq.__ConvertToUnmanaged, while the getter returns the native
  /// call's result directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> PointList
  {
    get
    {
      return NativeMethods.SplineShape_get_PointList(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_PointList(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void SplineShapeInit()
  {
    NativeMethods.SplineShape_SplineShapeInit(this.unmanaged());
  }
  /// <summary>
  /// Returns the NativeMethods result typed as ISplineShape, not this instance; from is reduced to
  /// its native pointer before the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISplineShape Assign(global::Autodesk.Max.ISplineShape from)
  {
    return NativeMethods.SplineShape_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.SplineShape.__ConvertToUnmanaged(from));
  }
  /// <summary>
  /// fl is forwarded as given, so a mask with several bits reaches the native call unchanged.
  /// </summary>
  public virtual unsafe void SetFlag(uint fl, bool val)
  {
    NativeMethods.SplineShape_SetFlag(this.unmanaged(), fl, val);
  }
  public virtual unsafe void ClearFlag(uint fl)
  {
    NativeMethods.SplineShape_ClearFlag(this.unmanaged(), fl);
  }
  public virtual unsafe bool GetFlag(uint fl)
  {
    return NativeMethods.SplineShape_GetFlag(this.unmanaged(), fl);
  }
  /// <summary>
  /// xproc is an untyped IntPtr and t an int, both forwarded as they are; only the two matrices go
  /// through Matrix3.__ConvertToUnmanaged. XFormVerts has the same form.
  /// </summary>
  public virtual unsafe void XFormHandles(global::System.IntPtr xproc, int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis)
  {
    NativeMethods.SplineShape_XFormHandles(this.unmanaged(), xproc, t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis));
  }
  public virtual unsafe void XFormVerts(global::System.IntPtr xproc, int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis)
  {
    NativeMethods.SplineShape_XFormVerts(this.unmanaged(), xproc, t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis));
  }
  /// <summary>
  /// The string is marshaled by reference, so the caller's variable can come back replaced; the
  /// bool result comes straight from the native call.
  /// </summary>
  public virtual unsafe bool GetUniqueSetName(ref string name)
  {
    return NativeMethods.SplineShape_GetUniqueSetName(this.unmanaged(), ref name);
  }
  /// <summary>
  /// A property over a native call that returns a raw IntPtr; nothing on the managed side wraps or
  /// reads that pointer.
  /// </summary>
  public virtual unsafe global::System.IntPtr SelectNamedSet
  {
    get
    {
      return NativeMethods.SplineShape_get_SelectNamedSet(this.unmanaged());
    }
  }
  public virtual unsafe void NSCopy()
  {
    NativeMethods.SplineShape_NSCopy(this.unmanaged());
  }
  public virtual unsafe void NSPaste()
  {
    NativeMethods.SplineShape_NSPaste(this.unmanaged());
  }
  /// <summary>
  /// Read-only; each access wraps the returned pointer in a new SSNamedSelSetList built with owning
  /// false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISSNamedSelSetList SelSet
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SSNamedSelSetList(NativeMethods.SplineShape_get_SelSet(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// t is forwarded, and the returned pointer is wrapped in a new Interval built with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval ConvertValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.SplineShape_ConvertValidity(this.unmanaged(), t), false);
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape Shape_
  {
    get
    {
      return NativeMethods.SplineShape_get_Shape_(this.unmanaged());
    }
  }
  /// <summary>
  /// The controller-array members from here to NullPolyPointConts only forward their arguments;
  /// managed code does not range-check index, count or poly values.
  /// </summary>
  public virtual unsafe void CreateContArray()
  {
    NativeMethods.SplineShape_CreateContArray(this.unmanaged());
  }
  public virtual unsafe void SynchContArray()
  {
    NativeMethods.SplineShape_SynchContArray(this.unmanaged());
  }
  public virtual unsafe void AllocContArray(int count)
  {
    NativeMethods.SplineShape_AllocContArray(this.unmanaged(), count);
  }
  public virtual unsafe void ReplaceContArray(global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> nc)
  {
    // nc passes as the managed ITab interface, matching the Cont setter rather than using a
    // pointer conversion.
    NativeMethods.SplineShape_ReplaceContArray(this.unmanaged(), nc);
  }
  public virtual unsafe void InsertPointConts(int index, int count)
  {
    NativeMethods.SplineShape_InsertPointConts(this.unmanaged(), index, count);
  }
  public virtual unsafe void DeletePointConts(global::Autodesk.Max.IBitArray set)
  {
    // The BitArray is reduced to its native pointer, so the native call reads the same bit storage
    // the caller's wrapper refers to.
    NativeMethods.SplineShape_DeletePointConts(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set));
  }
  public virtual unsafe void ReversePointConts(int index, int count, bool keepFirst)
  {
    // keepFirst is forwarded unchanged along with the index and count range.
    NativeMethods.SplineShape_ReversePointConts(this.unmanaged(), index, count, keepFirst);
  }
  public virtual unsafe void NullPointConts(int index, int count)
  {
    NativeMethods.SplineShape_NullPointConts(this.unmanaged(), index, count);
  }
  public virtual unsafe void NullPolyPointConts(int poly)
  {
    NativeMethods.SplineShape_NullPolyPointConts(this.unmanaged(), poly);
  }
  public virtual unsafe void PlugControllersSel(int t)
  {
    NativeMethods.SplineShape_PlugControllersSel(this.unmanaged(), t);
  }
  /// <summary>
  /// Returns the native bool; unlike PlugControllersSel, it takes a single index i as well as t.
  /// </summary>
  public virtual unsafe bool PlugControl(int t, int i)
  {
    return NativeMethods.SplineShape_PlugControl(this.unmanaged(), t, i);
  }
  public virtual unsafe void SetPtCont(int i, global::Autodesk.Max.IControl c)
  {
    // c is converted through Control.__ConvertToUnmanaged before it is passed with index i.
    NativeMethods.SplineShape_SetPtCont(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  public virtual unsafe void SetPointAnim(int t, int poly, int vert, global::Autodesk.Max.IPoint3 pt)
  {
    // poly and vert are forwarded as ints, and pt is converted to its native Point3 pointer.
    NativeMethods.SplineShape_SetPointAnim(this.unmanaged(), t, poly, vert, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt));
  }
  public virtual unsafe bool CloneVertCont(int from, int to)
  {
    return NativeMethods.SplineShape_CloneVertCont(this.unmanaged(), from, to);
  }
  public virtual unsafe int SubobjectLevel
  {
    get
    {
      return NativeMethods.SplineShape_get_SubobjectLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_SubobjectLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe void MultiAttachObject(global::Autodesk.Max.IINodeTab nodeTab)
  {
    // The whole node table is converted to one native pointer and passed in a single native call.
    NativeMethods.SplineShape_MultiAttachObject(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeTab));
  }
  /// <summary>
  /// The Begin, Move and End members for outline, fillet and chamfer are independent forwards; the
  /// wrapper records nothing between them, so the call order is never checked in managed code.
  /// </summary>
  public virtual unsafe void BeginOutlineMove(int t)
  {
    NativeMethods.SplineShape_BeginOutlineMove(this.unmanaged(), t);
  }
  public virtual unsafe void BeginFilletMove(int t)
  {
    NativeMethods.SplineShape_BeginFilletMove(this.unmanaged(), t);
  }
  public virtual unsafe void BeginChamferMove(int t)
  {
    NativeMethods.SplineShape_BeginChamferMove(this.unmanaged(), t);
  }
  public virtual unsafe void OutlineMove(int t, float amount)
  {
    // amount is forwarded as a float together with t; nothing here clamps it or checks its sign.
    NativeMethods.SplineShape_OutlineMove(this.unmanaged(), t, amount);
  }
  public virtual unsafe void FilletMove(int t, float amount)
  {
    NativeMethods.SplineShape_FilletMove(this.unmanaged(), t, amount);
  }
  public virtual unsafe void ChamferMove(int t, float amount)
  {
    NativeMethods.SplineShape_ChamferMove(this.unmanaged(), t, amount);
  }
  public virtual unsafe void EndMoveModes(int t, bool accept)
  {
    // EndMoveModes and the three specific End methods call separate native functions with the same
    // t and accept arguments.
    NativeMethods.SplineShape_EndMoveModes(this.unmanaged(), t, accept);
  }
  public virtual unsafe void EndOutlineMove(int t, bool accept)
  {
    NativeMethods.SplineShape_EndOutlineMove(this.unmanaged(), t, accept);
  }
  public virtual unsafe void EndFilletMove(int t, bool accept)
  {
    NativeMethods.SplineShape_EndFilletMove(this.unmanaged(), t, accept);
  }
  public virtual unsafe void EndChamferMove(int t, bool accept)
  {
    NativeMethods.SplineShape_EndChamferMove(this.unmanaged(), t, accept);
  }
  /// <summary>
  /// The Start*Mode methods pass only the native pointer; StartVertInsertMode alone also carries a
  /// controlID.
  /// </summary>
  public virtual unsafe void StartOutlineMode()
  {
    NativeMethods.SplineShape_StartOutlineMode(this.unmanaged());
  }
  public virtual unsafe void StartFilletMode()
  {
    NativeMethods.SplineShape_StartFilletMode(this.unmanaged());
  }
  public virtual unsafe void StartChamferMode()
  {
    NativeMethods.SplineShape_StartChamferMode(this.unmanaged());
  }
  public virtual unsafe void StartSegBreakMode()
  {
    NativeMethods.SplineShape_StartSegBreakMode(this.unmanaged());
  }
  public virtual unsafe void DoSegBreak(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBezierShape shape, int poly, int seg, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IINode inode)
  {
    // Of the six arguments, vpt, shape, p and inode become native pointers, while poly and seg go
    // through as ints; DoSegRefine and DoRefineConnect convert their arguments the same way.
    NativeMethods.SplineShape_DoSegBreak(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), poly, seg, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode));
  }
  public virtual unsafe void StartSegRefineMode()
  {
    NativeMethods.SplineShape_StartSegRefineMode(this.unmanaged());
  }
  public virtual unsafe void DoSegRefine(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBezierShape shape, int poly, int seg, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IINode inode)
  {
    NativeMethods.SplineShape_DoSegRefine(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), poly, seg, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode));
  }
  public virtual unsafe void StartCrossInsertMode()
  {
    NativeMethods.SplineShape_StartCrossInsertMode(this.unmanaged());
  }
  /// <summary>
  /// Takes two poly and segment pairs and no node, unlike DoSegBreak and DoSegRefine.
  /// </summary>
  public virtual unsafe void DoCrossInsert(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBezierShape shape, int poly1, int seg1, int poly2, int seg2, global::Autodesk.Max.IIPoint2 p)
  {
    NativeMethods.SplineShape_DoCrossInsert(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), poly1, seg1, poly2, seg2, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p));
  }
  public virtual unsafe void StartVertConnectMode()
  {
    NativeMethods.SplineShape_StartVertConnectMode(this.unmanaged());
  }
  public virtual unsafe void DoVertConnect(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBezierShape shape, int poly1, int vert1, int poly2, int vert2)
  {
    // The two poly and vertex pairs are forwarded unchanged; only the viewport and the shape are
    // converted.
    NativeMethods.SplineShape_DoVertConnect(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), poly1, vert1, poly2, vert2);
  }
  public virtual unsafe void StartVertInsertMode(int controlID)
  {
    NativeMethods.SplineShape_StartVertInsertMode(this.unmanaged(), controlID);
  }
  public virtual unsafe int StartVertInsert(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBezierShape shape, int poly, int seg, int vert, global::Autodesk.Max.IINode inode)
  {
    // Returns the native int; EndVertInsert is a separate call, and its acceptUndo flag is
    // forwarded as given.
    return NativeMethods.SplineShape_StartVertInsert(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), poly, seg, vert, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode));
  }
  public virtual unsafe void EndVertInsert(bool acceptUndo)
  {
    NativeMethods.SplineShape_EndVertInsert(this.unmanaged(), acceptUndo);
  }
  public virtual unsafe void StartCreateLineMode()
  {
    NativeMethods.SplineShape_StartCreateLineMode(this.unmanaged());
  }
  public virtual unsafe bool StartCreateLine(global::Autodesk.Max.IBezierShape shape)
  {
    // Returns the native bool; the wrapper carries nothing from this call to EndCreateLine, which
    // takes no arguments.
    return NativeMethods.SplineShape_StartCreateLine(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape));
  }
  public virtual unsafe void EndCreateLine()
  {
    NativeMethods.SplineShape_EndCreateLine(this.unmanaged());
  }
  public virtual unsafe void StartCrossSectionMode()
  {
    NativeMethods.SplineShape_StartCrossSectionMode(this.unmanaged());
  }
  public virtual unsafe void StartCrossSection()
  {
    NativeMethods.SplineShape_StartCrossSection(this.unmanaged());
  }
  public virtual unsafe void EndCrossSection(bool acceptUndo)
  {
    NativeMethods.SplineShape_EndCrossSection(this.unmanaged(), acceptUndo);
  }
  public virtual unsafe bool BooleanStartUp
  {
    get
    {
      return NativeMethods.SplineShape_get_BooleanStartUp(this.unmanaged());
    }
  }
  public virtual unsafe void StartBooleanMode()
  {
    NativeMethods.SplineShape_StartBooleanMode(this.unmanaged());
  }
  public virtual unsafe void DoBoolean(int poly2)
  {
    NativeMethods.SplineShape_DoBoolean(this.unmanaged(), poly2);
  }
  public virtual unsafe void StartTrimMode()
  {
    NativeMethods.SplineShape_StartTrimMode(this.unmanaged());
  }
  public virtual unsafe void StartExtendMode()
  {
    NativeMethods.SplineShape_StartExtendMode(this.unmanaged());
  }
  public virtual unsafe void HandleTrimExtend(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IShapeHitData hit, global::Autodesk.Max.IIPoint2 m, int operation)
  {
    // The hit data is converted through ShapeHitData.__ConvertToUnmanaged, and operation is a
    // plain int forwarded unchanged.
    NativeMethods.SplineShape_HandleTrimExtend(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.ShapeHitData.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), operation);
  }
  public virtual unsafe int DoAttach(global::Autodesk.Max.IINode node, ref bool canUndo)
  {
    // canUndo is passed by reference, so the native call can overwrite the caller's variable as
    // well as returning its int.
    return NativeMethods.SplineShape_DoAttach(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), ref canUndo);
  }
  public virtual unsafe void DoCrossSection(global::Autodesk.Max.ITab<int> splineIndices)
  {
    // The index list is converted through hf.__ConvertToUnmanaged before the call.
    NativeMethods.SplineShape_DoCrossSection(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(splineIndices));
  }
  /// <summary>
  /// The Do* methods from here to DoExplodeToObjects take no element arguments; only the native
  /// pointer is passed.
  /// </summary>
  public virtual unsafe void DoVertBreak()
  {
    NativeMethods.SplineShape_DoVertBreak(this.unmanaged());
  }
  public virtual unsafe void DoVertWeld()
  {
    NativeMethods.SplineShape_DoVertWeld(this.unmanaged());
  }
  public virtual unsafe void DoMakeFirst()
  {
    NativeMethods.SplineShape_DoMakeFirst(this.unmanaged());
  }
  public virtual unsafe void DoVertDelete()
  {
    NativeMethods.SplineShape_DoVertDelete(this.unmanaged());
  }
  public virtual unsafe void DoSegDelete()
  {
    NativeMethods.SplineShape_DoSegDelete(this.unmanaged());
  }
  public virtual unsafe void DoSegDetach(int sameShape, int copy, int reorient)
  {
    // The three options are ints, not bools, and are forwarded without conversion.
    NativeMethods.SplineShape_DoSegDetach(this.unmanaged(), sameShape, copy, reorient);
  }
  public virtual unsafe void DoSegDivide(int divisions)
  {
    NativeMethods.SplineShape_DoSegDivide(this.unmanaged(), divisions);
  }
  public virtual unsafe void DoPolyClose()
  {
    NativeMethods.SplineShape_DoPolyClose(this.unmanaged());
  }
  public virtual unsafe void DoPolyDetach(int copy, int reorient)
  {
    NativeMethods.SplineShape_DoPolyDetach(this.unmanaged(), copy, reorient);
  }
  public virtual unsafe void DoPolyMirror(int type, int copy)
  {
    NativeMethods.SplineShape_DoPolyMirror(this.unmanaged(), type, copy);
  }
  public virtual unsafe void DoPolyDelete()
  {
    NativeMethods.SplineShape_DoPolyDelete(this.unmanaged());
  }
  public virtual unsafe void DoPolyReverse()
  {
    NativeMethods.SplineShape_DoPolyReverse(this.unmanaged());
  }
  public virtual unsafe void DoPolyExplode()
  {
    NativeMethods.SplineShape_DoPolyExplode(this.unmanaged());
  }
  public virtual unsafe void DoExplodeToObjects()
  {
    NativeMethods.SplineShape_DoExplodeToObjects(this.unmanaged());
  }
  /// <summary>
  /// BoolOperation and MirrorOperation are plain ints; the wrapper gives them no enumeration type.
  /// </summary>
  public virtual unsafe int BoolOperation
  {
    get
    {
      return NativeMethods.SplineShape_get_BoolOperation(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_BoolOperation(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MirrorOperation
  {
    get
    {
      return NativeMethods.SplineShape_get_MirrorOperation(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_MirrorOperation(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.UI.MouseCursors.ECursors BoolCursorID
  {
    get
    {
      // The native result is typed as the ECursors enumeration, and the property has no setter.
      return NativeMethods.SplineShape_get_BoolCursorID(this.unmanaged());
    }
  }
  public virtual unsafe int GetBoolMirrString(global::System.UIntPtr type)
  {
    // type travels as a UIntPtr, so its width follows the process pointer size.
    return NativeMethods.SplineShape_GetBoolMirrString(this.unmanaged(), type);
  }
  public virtual unsafe void SetBooleanButton()
  {
    NativeMethods.SplineShape_SetBooleanButton(this.unmanaged());
  }
  public virtual unsafe void SetMirrorButton()
  {
    NativeMethods.SplineShape_SetMirrorButton(this.unmanaged());
  }
  /// <summary>
  /// The selection-change and remembered-element members for vertices, segments and polys come in
  /// two forms: a type int going in, or a window handle and an IPoint2 going in with an int coming
  /// out.
  /// </summary>
  public virtual unsafe void ChangeSelVerts(int type)
  {
    NativeMethods.SplineShape_ChangeSelVerts(this.unmanaged(), type);
  }
  public virtual unsafe void ChangeRememberedVert(int type)
  {
    NativeMethods.SplineShape_ChangeRememberedVert(this.unmanaged(), type);
  }
  public virtual unsafe int RememberVertThere(global::System.IntPtr hWnd, global::Autodesk.Max.IIPoint2 m)
  {
    // hWnd is a raw handle forwarded unchanged, and m is converted through
    // IPoint2.__ConvertToUnmanaged.
    return NativeMethods.SplineShape_RememberVertThere(this.unmanaged(), hWnd, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void SetRememberedVertType(int type)
  {
    NativeMethods.SplineShape_SetRememberedVertType(this.unmanaged(), type);
  }
  public virtual unsafe void ChangeSelSegs(int type)
  {
    NativeMethods.SplineShape_ChangeSelSegs(this.unmanaged(), type);
  }
  public virtual unsafe void ChangeRememberedSeg(int type)
  {
    NativeMethods.SplineShape_ChangeRememberedSeg(this.unmanaged(), type);
  }
  public virtual unsafe int RememberSegThere(global::System.IntPtr hWnd, global::Autodesk.Max.IIPoint2 m)
  {
    return NativeMethods.SplineShape_RememberSegThere(this.unmanaged(), hWnd, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void SetRememberedSegType(int type)
  {
    NativeMethods.SplineShape_SetRememberedSegType(this.unmanaged(), type);
  }
  public virtual unsafe void ChangeSelPolys(int type)
  {
    NativeMethods.SplineShape_ChangeSelPolys(this.unmanaged(), type);
  }
  public virtual unsafe void ChangeRememberedPoly(int type)
  {
    NativeMethods.SplineShape_ChangeRememberedPoly(this.unmanaged(), type);
  }
  public virtual unsafe int RememberPolyThere(global::System.IntPtr hWnd, global::Autodesk.Max.IIPoint2 m)
  {
    return NativeMethods.SplineShape_RememberPolyThere(this.unmanaged(), hWnd, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void SetRememberedPolyType(int type)
  {
    NativeMethods.SplineShape_SetRememberedPolyType(this.unmanaged(), type);
  }
  public virtual unsafe void SplineShapeClone(global::Autodesk.Max.ISplineShape source)
  {
    NativeMethods.SplineShape_SplineShapeClone(this.unmanaged(), global::Autodesk.Max.Wrappers.SplineShape.__ConvertToUnmanaged(source));
  }
  public virtual unsafe int GetPointIndex(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> vertList, global::Autodesk.Max.IPoint3 point)
  {
    // Returns the native int for point within vertList; the list is converted through
    // hq.__ConvertToUnmanaged and the point through Point3.__ConvertToUnmanaged.
    return NativeMethods.SplineShape_GetPointIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(vertList), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(point));
  }
  public virtual unsafe void DeleteSpline(int poly)
  {
    NativeMethods.SplineShape_DeleteSpline(this.unmanaged(), poly);
  }
  public virtual unsafe void InsertSpline(global::Autodesk.Max.ISpline3D spline, int poly)
  {
    // spline is converted through Spline3D.__ConvertToUnmanaged and passed with the poly index.
    NativeMethods.SplineShape_InsertSpline(this.unmanaged(), global::Autodesk.Max.Wrappers.Spline3D.__ConvertToUnmanaged(spline), poly);
  }
  public virtual unsafe void Reverse(int poly, bool keepFirst)
  {
    NativeMethods.SplineShape_Reverse(this.unmanaged(), poly, keepFirst);
  }
  public virtual unsafe void DeleteKnot(int poly, int index)
  {
    NativeMethods.SplineShape_DeleteKnot(this.unmanaged(), poly, index);
  }
  public virtual unsafe void AddKnot(int poly, global::Autodesk.Max.ISplineKnot k, int where)
  {
    // k passes as the managed ISplineKnot, as with KnotPoint1, while where is forwarded as an int.
    NativeMethods.SplineShape_AddKnot(this.unmanaged(), poly, k, where);
  }
  public virtual unsafe bool Append(int poly, global::Autodesk.Max.ISpline3D spline, bool weldCoincidentFirstVertex)
  {
    // The weld flag and the bool result pass straight through; Prepend has the same form with its
    // own native entry point.
    return NativeMethods.SplineShape_Append(this.unmanaged(), poly, global::Autodesk.Max.Wrappers.Spline3D.__ConvertToUnmanaged(spline), weldCoincidentFirstVertex);
  }
  public virtual unsafe bool Prepend(int poly, global::Autodesk.Max.ISpline3D spline, bool weldCoincidentLastVertex)
  {
    return NativeMethods.SplineShape_Prepend(this.unmanaged(), poly, global::Autodesk.Max.Wrappers.Spline3D.__ConvertToUnmanaged(spline), weldCoincidentLastVertex);
  }
  public virtual unsafe void ReplaceSpline(int poly, global::Autodesk.Max.ISpline3D spline)
  {
    NativeMethods.SplineShape_ReplaceSpline(this.unmanaged(), poly, global::Autodesk.Max.Wrappers.Spline3D.__ConvertToUnmanaged(spline));
  }
  public virtual unsafe bool DeleteSelVerts(int poly)
  {
    return NativeMethods.SplineShape_DeleteSelVerts(this.unmanaged(), poly);
  }
  public virtual unsafe bool DeleteSelSegs(int poly)
  {
    return NativeMethods.SplineShape_DeleteSelSegs(this.unmanaged(), poly);
  }
  public virtual unsafe void MakeFirst(int poly, int index)
  {
    NativeMethods.SplineShape_MakeFirst(this.unmanaged(), poly, index);
  }
  /// <summary>
  /// These three setters are methods, not properties, and have no getters in this wrapper.
  /// </summary>
  public virtual unsafe void SetOptimize(bool sw)
  {
    NativeMethods.SplineShape_SetOptimize(this.unmanaged(), sw);
  }
  public virtual unsafe void SetAdaptive(bool sw)
  {
    NativeMethods.SplineShape_SetAdaptive(this.unmanaged(), sw);
  }
  public virtual unsafe void SetSteps(int n)
  {
    NativeMethods.SplineShape_SetSteps(this.unmanaged(), n);
  }
  /// <summary>
  /// RecordTopologyTags takes no arguments, and ResolveTopoChanges takes a converted shape plus an
  /// int of options; the wrapper keeps nothing between the two calls.
  /// </summary>
  public virtual unsafe void RecordTopologyTags()
  {
    NativeMethods.SplineShape_RecordTopologyTags(this.unmanaged());
  }
  public virtual unsafe void ResolveTopoChanges(global::Autodesk.Max.IBezierShape shape, int bindTrackingOptions)
  {
    NativeMethods.SplineShape_ResolveTopoChanges(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), bindTrackingOptions);
  }
  /// <summary>
  /// The refresh and dialog-enable methods below pass only the native pointer, except
  /// SetSoftSelDlgEnables, which also forwards a raw window handle.
  /// </summary>
  public virtual unsafe void RefreshSelType()
  {
    NativeMethods.SplineShape_RefreshSelType(this.unmanaged());
  }
  public virtual unsafe void UpdateSelectDisplay()
  {
    NativeMethods.SplineShape_UpdateSelectDisplay(this.unmanaged());
  }
  public virtual unsafe void SetSelDlgEnables()
  {
    NativeMethods.SplineShape_SetSelDlgEnables(this.unmanaged());
  }
  public virtual unsafe void SetOpsDlgEnables()
  {
    NativeMethods.SplineShape_SetOpsDlgEnables(this.unmanaged());
  }
  public virtual unsafe void SetSurfDlgEnables()
  {
    NativeMethods.SplineShape_SetSurfDlgEnables(this.unmanaged());
  }
  public virtual unsafe void SetSoftSelDlgEnables(global::System.IntPtr hSoftSel)
  {
    NativeMethods.SplineShape_SetSoftSelDlgEnables(this.unmanaged(), hSoftSel);
  }
  public virtual unsafe void SelectionChanged()
  {
    NativeMethods.SplineShape_SelectionChanged(this.unmanaged());
  }
  public virtual unsafe bool MaybeSelectSingleSpline(bool makeUndo)
  {
    // makeUndo is forwarded, and the native bool is returned.
    return NativeMethods.SplineShape_MaybeSelectSingleSpline(this.unmanaged(), makeUndo);
  }
  public virtual unsafe void SetFCLimit()
  {
    NativeMethods.SplineShape_SetFCLimit(this.unmanaged());
  }
  /// <summary>
  /// SelMatIndex is a stored int; SelectByMat takes its own index argument and does not read this
  /// property in the wrapper.
  /// </summary>
  public virtual unsafe int SelMatIndex
  {
    get
    {
      return NativeMethods.SplineShape_get_SelMatIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_SelMatIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SelectByMat(int index, bool clear)
  {
    NativeMethods.SplineShape_SelectByMat(this.unmanaged(), index, clear);
  }
  public virtual unsafe void InvalidateSurfaceUI()
  {
    NativeMethods.SplineShape_InvalidateSurfaceUI(this.unmanaged());
  }
  public virtual unsafe void StartBindMode()
  {
    NativeMethods.SplineShape_StartBindMode(this.unmanaged());
  }
  public virtual unsafe void DoBind(int poly1, int vert1, int poly2, int vert2)
  {
    NativeMethods.SplineShape_DoBind(this.unmanaged(), poly1, vert1, poly2, vert2);
  }
  public virtual unsafe void DoUnBind()
  {
    NativeMethods.SplineShape_DoUnBind(this.unmanaged());
  }
  public virtual unsafe void DoHide()
  {
    NativeMethods.SplineShape_DoHide(this.unmanaged());
  }
  public virtual unsafe void DoUnhide()
  {
    NativeMethods.SplineShape_DoUnhide(this.unmanaged());
  }
  public virtual unsafe void DoCycleVerts()
  {
    NativeMethods.SplineShape_DoCycleVerts(this.unmanaged());
  }
  public virtual unsafe void StartRefineConnectMode()
  {
    NativeMethods.SplineShape_StartRefineConnectMode(this.unmanaged());
  }
  public virtual unsafe void EndRefineConnectMode()
  {
    NativeMethods.SplineShape_EndRefineConnectMode(this.unmanaged());
  }
  public virtual unsafe void DoRefineConnect(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBezierShape shape, int poly, int seg, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IINode inode)
  {
    NativeMethods.SplineShape_DoRefineConnect(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), poly, seg, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode));
  }
  public virtual unsafe void DoVertFuse()
  {
    NativeMethods.SplineShape_DoVertFuse(this.unmanaged());
  }
  /// <summary>
  /// The copy-tangent and paste-tangent members are separate forwards; CopyTangent and PasteTangent
  /// return the native bool for the given poly and vert.
  /// </summary>
  public virtual unsafe void StartCopyTangentMode()
  {
    NativeMethods.SplineShape_StartCopyTangentMode(this.unmanaged());
  }
  public virtual unsafe void StartPasteTangentMode()
  {
    NativeMethods.SplineShape_StartPasteTangentMode(this.unmanaged());
  }
  public virtual unsafe void StartPasteTangent()
  {
    NativeMethods.SplineShape_StartPasteTangent(this.unmanaged());
  }
  public virtual unsafe void EndPasteTangent()
  {
    NativeMethods.SplineShape_EndPasteTangent(this.unmanaged());
  }
  public virtual unsafe bool CopyTangent(int poly, int vert)
  {
    return NativeMethods.SplineShape_CopyTangent(this.unmanaged(), poly, vert);
  }
  public virtual unsafe bool PasteTangent(int poly, int vert)
  {
    return NativeMethods.SplineShape_PasteTangent(this.unmanaged(), poly, vert);
  }
  public virtual unsafe void SelectBySegment(bool interactive)
  {
    NativeMethods.SplineShape_SelectBySegment(this.unmanaged(), interactive);
  }
  public virtual unsafe void SelectBySpline(bool interactive)
  {
    NativeMethods.SplineShape_SelectBySpline(this.unmanaged(), interactive);
  }
  /// <summary>
  /// UseEdgeDists and UseSoftSelections are typed int rather than bool, so any value set from
  /// managed code reaches the native side unchanged.
  /// </summary>
  public virtual unsafe int UseEdgeDists
  {
    get
    {
      return NativeMethods.SplineShape_get_UseEdgeDists(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_UseEdgeDists(this.unmanaged(), value);
    }
  }
  public virtual unsafe int UseSoftSelections
  {
    get
    {
      return NativeMethods.SplineShape_get_UseSoftSelections(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_UseSoftSelections(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The weight and distance update methods each pass only the native pointer.
  /// </summary>
  public virtual unsafe void InvalidateVertexWeights()
  {
    NativeMethods.SplineShape_InvalidateVertexWeights(this.unmanaged());
  }
  public virtual unsafe void UpdateVertexDists()
  {
    NativeMethods.SplineShape_UpdateVertexDists(this.unmanaged());
  }
  public virtual unsafe void UpdateEdgeDists()
  {
    NativeMethods.SplineShape_UpdateEdgeDists(this.unmanaged());
  }
  public virtual unsafe void UpdateVertexWeights()
  {
    NativeMethods.SplineShape_UpdateVertexWeights(this.unmanaged());
  }
  public virtual unsafe void StartCommandMode(global::Autodesk.Max.splineCommandMode mode)
  {
    // The enumeration value is passed as it is; ButtonOp does the same with its opcode.
    NativeMethods.SplineShape_StartCommandMode(this.unmanaged(), mode);
  }
  public virtual unsafe void ButtonOp(global::Autodesk.Max.splineButtonOp opcode)
  {
    NativeMethods.SplineShape_ButtonOp(this.unmanaged(), opcode);
  }
  public virtual unsafe void GetUIParam(global::Autodesk.Max.splineUIParam uiCode, ref int ret)
  {
    // The two GetUIParam overloads differ only in the ref type: an int variable selects this one
    // and a float variable the float one, and the native call can write through the reference.
    NativeMethods.SplineShape_GetUIParam(this.unmanaged(), uiCode, ref ret);
  }
  public virtual unsafe void SetUIParam(global::Autodesk.Max.splineUIParam uiCode, int val)
  {
    NativeMethods.SplineShape_SetUIParam(this.unmanaged(), uiCode, val);
  }
  public virtual unsafe void GetUIParam(global::Autodesk.Max.splineUIParam uiCode, ref float ret)
  {
    NativeMethods.SplineShape_GetUIParam(this.unmanaged(), uiCode, ref ret);
  }
  public virtual unsafe void SetUIParam(global::Autodesk.Max.splineUIParam uiCode, float val)
  {
    // Overload resolution picks by argument type, so SetUIParam(code, 1) calls the int version and
    // SetUIParam(code, 1f) this float version.
    NativeMethods.SplineShape_SetUIParam(this.unmanaged(), uiCode, val);
  }
  /// <summary>
  /// SelLevel is a uint read and written with no range check in the wrapper.
  /// </summary>
  public virtual unsafe uint SelLevel
  {
    get
    {
      return NativeMethods.SplineShape_get_SelLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_SelLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe void LocalDataChanged()
  {
    NativeMethods.SplineShape_LocalDataChanged(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBitArray VertSel
  {
    get
    {
      // Each read returns a new BitArray built with owning false around the native pointer;
      // SegmentSel and SplineSel do the same.
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.SplineShape_get_VertSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray SegmentSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.SplineShape_get_SegmentSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray SplineSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.SplineShape_get_SplineSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe void SetVertSel(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IISplineSelect imod, int t)
  {
    // set and imod are converted to native pointers, and t is forwarded; SetSegmentSel and
    // SetSplineSel have the same form.
    NativeMethods.SplineShape_SetVertSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.ISplineSelect.__ConvertToUnmanaged(imod), t);
  }
  public virtual unsafe void SetSegmentSel(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IISplineSelect imod, int t)
  {
    NativeMethods.SplineShape_SetSegmentSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.ISplineSelect.__ConvertToUnmanaged(imod), t);
  }
  public virtual unsafe void SetSplineSel(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IISplineSelect imod, int t)
  {
    NativeMethods.SplineShape_SetSplineSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.ISplineSelect.__ConvertToUnmanaged(imod), t);
  }
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList NamedVertSelList
  {
    get
    {
      // Read-only; each access wraps the native list pointer in a new GenericNamedSelSetList built
      // with owning false.
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.SplineShape_get_NamedVertSelList(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList NamedSegmentSelList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.SplineShape_get_NamedSegmentSelList(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList NamedSplineSelList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.SplineShape_get_NamedSplineSelList(this.unmanaged()), false);
    }
  }
  public virtual unsafe ushort GetNextAvailMtlID(global::Autodesk.Max.IModContext mc)
  {
    // mc is converted through ModContext.__ConvertToUnmanaged, and the ushort result is returned
    // as the native call gives it.
    return NativeMethods.SplineShape_GetNextAvailMtlID(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe bool HasFaceSelection(global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.SplineShape_HasFaceSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe void SetSelFaceMtlID(global::Autodesk.Max.IModContext mc, ushort id, bool bResetUnsel)
  {
    // id and bResetUnsel are forwarded along with the converted context.
    NativeMethods.SplineShape_SetSelFaceMtlID(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), id, bResetUnsel);
  }
  public virtual unsafe int GetSelFaceUniqueMtlID(global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.SplineShape_GetSelFaceUniqueMtlID(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe int GetSelFaceAnyMtlID(global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.SplineShape_GetSelFaceAnyMtlID(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe int GetMaxMtlID(global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.SplineShape_GetMaxMtlID(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// AttachMat is an int and CondenseMat a bool, each read or written by one native call.
  /// </summary>
  public virtual unsafe int AttachMat
  {
    get
    {
      return NativeMethods.SplineShape_get_AttachMat(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_AttachMat(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CondenseMat
  {
    get
    {
      return NativeMethods.SplineShape_get_CondenseMat(this.unmanaged());
    }
    set
    {
      NativeMethods.SplineShape_set_CondenseMat(this.unmanaged(), value);
    }
  }
}
}

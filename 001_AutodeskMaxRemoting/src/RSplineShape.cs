/*
 * Exposes a native spline shape as a proxy that can be called from any thread. Every property and
 * method first checks InvokeRequired; when it is true, the same work is sent through Invoke to the
 * synchronizer passed at construction, and otherwise it runs at once on the native object reached
 * through Impl. Reference-typed results are wrapped in new proxies that receive __Sync, and proxy
 * arguments are unwrapped to their native Implementation before each native call. Private _Impl
 * helpers hold the direct calls, and the private delegate types at the end give Invoke a typed
 * target for each helper.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using MouseCursors = Autodesk.Max.UI.MouseCursors;
namespace Autodesk.Max.Remoting
{
	///<summary>
	///Extended operations interface to the spline shape.
	///Implements buttons ops, and get/set UI parameter methods.
	///</summary>
	public class RSplineShape : RShapeObject, ISplineShape, IShapeObject, IGeomObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IISplineOps, IEquatable<IISplineOps>, IISplineSelect, IEquatable<IISplineSelect>, IISplineSelectData, IEquatable<IISplineSelectData>, IISubMtlAPI, IEquatable<IISubMtlAPI>, IAttachMatDlgUser, IEquatable<IAttachMatDlgUser> 	{

		#region Properties
		///<summary>
		///Access to the node reference maker
		///</summary>
		///
		///<remarks>
		///An instance of a ISingleRefMakerSplineNode class
		///</remarks>
		public ISingleRefMakerSplineNode Noderef {
			// Off the owning thread, the lambda reads this same property again through Invoke. On
			// the synchronizer's thread InvokeRequired is false, so that second pass falls through
			// to the native read below. Its result, already a proxy, comes back as object and is
			// cast here.
			get { if (InvokeRequired) return (ISingleRefMakerSplineNode)Invoke(new System.Func<ISingleRefMakerSplineNode>(() => this.Noderef));
				// A null native reference stays null. Any other value gets a new
				// RSingleRefMakerSplineNode on every read, so two reads give two distinct proxy
				// objects and reference equality between them fails. Compare their Implementation
				// values instead.
				var v_ = Impl.Noderef; return v_ == null ? null : new RSingleRefMakerSplineNode(v_, __Sync);
			}
			// The setter re-enters itself on the synchronizer's thread, just as the getter does.
			// The return after Invoke matters: without it the assignment would also run on the
			// calling thread, a second time and off the owning thread.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Noderef = value)); return; }
				// The value must be an RSingleRefMakerSplineNode proxy or null, or the cast throws
				// InvalidCastException. The unwrapped native object is what gets stored.
				Impl.Noderef = value == null ? null : (ISingleRefMakerSplineNode)((RSingleRefMakerSplineNode)(object)value).Implementation;
			}
		}

		///<summary>
		///Access to the material reference maker
		///</summary>
		///
		///<remarks>
		///An instance of a ISingleRefMakerSplineMtl class
		///</remarks>
		public ISingleRefMakerSplineMtl Mtlref {
			// Same marshalling as Noderef. The lambda calls the property again on the
			// synchronizer's thread, where InvokeRequired is false and Impl is read directly. The
			// wrapping therefore happens on that thread, inside the re-entered call.
			get { if (InvokeRequired) return (ISingleRefMakerSplineMtl)Invoke(new System.Func<ISingleRefMakerSplineMtl>(() => this.Mtlref));
				// Wraps the native material reference maker in a new proxy on every read.
				var v_ = Impl.Mtlref; return v_ == null ? null : new RSingleRefMakerSplineMtl(v_, __Sync);
			}
			// The Action captures value, so the object written on the synchronizer's thread is the
			// one the caller passed. The early return stops the cast and assignment below from
			// running a second time.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mtlref = value)); return; }
				// Only an RSingleRefMakerSplineMtl proxy or null is accepted here. Any other
				// implementation fails the cast.
				Impl.Mtlref = value == null ? null : (ISingleRefMakerSplineMtl)((RSingleRefMakerSplineMtl)(object)value).Implementation;
			}
		}

		///<summary>
		///Geometry and display parameters
		///A BezierShape object
		///</summary>
		public IBezierShape Shape {
			// When marshalled, the cast from object to IBezierShape succeeds because the
			// re-entered getter already returns an RBezierShape, or null.
			get { if (InvokeRequired) return (IBezierShape)Invoke(new System.Func<IBezierShape>(() => this.Shape));
				// Each non-null read builds a new RBezierShape and hands it __Sync, so the
				// returned shape is given the same synchronizer as this object.
				var v_ = Impl.Shape; return v_ == null ? null : new RBezierShape(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Shape = value)); return; }
				// Only an RBezierShape or null can be stored. The proxy is stripped so the native
				// side receives its own object, and any other IBezierShape implementation fails
				// the cast with InvalidCastException.
				Impl.Shape = value == null ? null : (IBezierShape)((RBezierShape)(object)value).Implementation;
			}
		}

		///<summary>
		///Steps
		///</summary>
		public int Steps {
			// Value-typed properties need no wrapping. The marshalled path unboxes the object
			// Invoke returns to int, and the direct path reads Impl.Steps as it is. No range check
			// happens in this wrapper.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Steps)); return Impl.Steps; }
			// The number is passed on unchanged. Zero, negative or very large values reach the
			// native setter as given, because nothing here clamps them.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Steps = value)); return; } Impl.Steps = value; }
		}

		///<summary>
		///Whether to show vertex numbers
		///</summary>
		public bool ShowVertNumbers {
			// ShowVertNumbers and SVNSelectedOnly are separate flags. Each is read and written
			// through its own marshalled call, so reading both takes two trips to the
			// synchronizer's thread.
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ShowVertNumbers)); return Impl.ShowVertNumbers; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShowVertNumbers = value)); return; } Impl.ShowVertNumbers = value; }
		}

		///<summary>
		///Whether to show vertex numbers only for sel verts
		///</summary>
		public bool SVNSelectedOnly {
			// Each pass-through checks InvokeRequired on its own. Another call on the
			// synchronizer's thread can run between reading this flag and reading ShowVertNumbers.
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.SVNSelectedOnly)); return Impl.SVNSelectedOnly; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.SVNSelectedOnly = value)); return; } Impl.SVNSelectedOnly = value; }
		}

		///<summary>
		///Editshape flags
		///</summary>
		public uint EsFlags {
			// Reads or replaces the whole flag word in one step. By contrast, SetFlag, ClearFlag
			// and GetFlag below each pass a single fl mask to their own native call.
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.EsFlags)); return Impl.EsFlags; }
			// Writing here overwrites every bit at once. To change one bit without touching the
			// others, go through SetFlag or ClearFlag instead of a read-modify-write on this
			// property.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.EsFlags = value)); return; } Impl.EsFlags = value; }
		}

		///<summary>
		///Named vertex selection sets
		///</summary>
		public INamedVertSelSetList VselSet {
			// The vertex set list is wrapped in a new RNamedVertSelSetList that carries __Sync.
			// SselSet and PselSet follow the same pattern: wrap on read, unwrap on write.
			get { if (InvokeRequired) return (INamedVertSelSetList)Invoke(new System.Func<INamedVertSelSetList>(() => this.VselSet));
				var v_ = Impl.VselSet; return v_ == null ? null : new RNamedVertSelSetList(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.VselSet = value)); return; }
				// The setter replaces the native list reference with the unwrapped object. It
				// accepts only an RNamedVertSelSetList or null, and any other INamedVertSelSetList
				// throws InvalidCastException.
				Impl.VselSet = value == null ? null : (INamedVertSelSetList)((RNamedVertSelSetList)(object)value).Implementation;
			}
		}

		///<summary>
		///Named segment selection sets
		///</summary>
		public INamedSegSelSetList SselSet {
			// Identical pattern to VselSet, with RNamedSegSelSetList as the proxy type on both
			// read and write.
			get { if (InvokeRequired) return (INamedSegSelSetList)Invoke(new System.Func<INamedSegSelSetList>(() => this.SselSet));
				var v_ = Impl.SselSet; return v_ == null ? null : new RNamedSegSelSetList(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.SselSet = value)); return; }
				Impl.SselSet = value == null ? null : (INamedSegSelSetList)((RNamedSegSelSetList)(object)value).Implementation;
			}
		}

		///<summary>
		///Named polygon selection sets
		///</summary>
		public INamedPolySelSetList PselSet {
			// Identical pattern to VselSet, with RNamedPolySelSetList as the proxy type on both
			// read and write.
			get { if (InvokeRequired) return (INamedPolySelSetList)Invoke(new System.Func<INamedPolySelSetList>(() => this.PselSet));
				var v_ = Impl.PselSet; return v_ == null ? null : new RNamedPolySelSetList(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.PselSet = value)); return; }
				Impl.PselSet = value == null ? null : (INamedPolySelSetList)((RNamedPolySelSetList)(object)value).Implementation;
			}
		}

		///<summary>
		///Master point controller
		///</summary>
		public IMasterPointControl MasterCont {
			// The master controller is wrapped in a new RMasterPointControl on every non-null
			// read, so keep the returned object rather than comparing two reads by reference.
			get { if (InvokeRequired) return (IMasterPointControl)Invoke(new System.Func<IMasterPointControl>(() => this.MasterCont));
				var v_ = Impl.MasterCont; return v_ == null ? null : new RMasterPointControl(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MasterCont = value)); return; }
				// A null value clears the native reference. A non-null value must be an
				// RMasterPointControl, because its Implementation is what gets stored.
				Impl.MasterCont = value == null ? null : (IMasterPointControl)((RMasterPointControl)(object)value).Implementation;
			}
		}

		///<summary>
		///Controller array
		///</summary>
		public ITab<IControl> Cont {
			// Only the table itself is wrapped, in an RTab<IControl>. This getter does nothing to
			// the controllers inside it.
			get { if (InvokeRequired) return (ITab<IControl>)Invoke(new System.Func<ITab<IControl>>(() => this.Cont));
				var v_ = Impl.Cont; return v_ == null ? null : new RTab<IControl>(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cont = value)); return; }
				// Replacing the whole table here needs an RTab<IControl> or null. ReplaceContArray
				// below takes the same table type through a method call and unwraps it the same
				// way.
				Impl.Cont = value == null ? null : (ITab<IControl>)((RTab<IControl>)(object)value).Implementation;
			}
		}

		///<summary>
		///interactive options
		///</summary>
		public bool ShowVerts {
			// Plain boolean pass-through; the marshalled path unboxes the result of Invoke to
			// bool.
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ShowVerts)); return Impl.ShowVerts; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShowVerts = value)); return; } Impl.ShowVerts = value; }
		}

		///<summary>
		///Show selected splines
		///</summary>
		public bool ShowSelected {
			// Plain boolean pass-through, marshalled the same way as ShowVerts.
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ShowSelected)); return Impl.ShowSelected; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShowSelected = value)); return; } Impl.ShowSelected = value; }
		}

		///<summary>
		///Connect refined points are smooth
		///</summary>
		public bool SmoothRefineConnect {
			// SmoothRefineConnect, ClosedRefineConnect, BindFirst, BindLast and RConnect are
			// independent flags. This wrapper does not keep them consistent with one another.
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.SmoothRefineConnect)); return Impl.SmoothRefineConnect; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.SmoothRefineConnect = value)); return; } Impl.SmoothRefineConnect = value; }
		}

		///<summary>
		///Closed refine connect option
		///</summary>
		public bool ClosedRefineConnect {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ClosedRefineConnect)); return Impl.ClosedRefineConnect; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ClosedRefineConnect = value)); return; } Impl.ClosedRefineConnect = value; }
		}

		///<summary>
		///Bind to first vertex
		///</summary>
		public bool BindFirst {
			// BindFirst and BindLast are written separately. Setting one never touches the other
			// in this wrapper.
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.BindFirst)); return Impl.BindFirst; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.BindFirst = value)); return; } Impl.BindFirst = value; }
		}

		///<summary>
		///Bind to last vertex
		///</summary>
		public bool BindLast {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.BindLast)); return Impl.BindLast; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.BindLast = value)); return; } Impl.BindLast = value; }
		}

		///<summary>
		///Refine connect is on
		///</summary>
		public bool RConnect {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.RConnect)); return Impl.RConnect; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.RConnect = value)); return; } Impl.RConnect = value; }
		}

		///<summary>
		///Whether we're using area-select
		///</summary>
		public bool UseAreaSelect {
			// UseAreaSelect and AreaSelect are separate members. Turning this flag on does not set
			// a size, and setting a size does not turn the flag on.
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.UseAreaSelect)); return Impl.UseAreaSelect; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.UseAreaSelect = value)); return; } Impl.UseAreaSelect = value; }
		}

		///<summary>
		///The area selection area
		///</summary>
		public float AreaSelect {
			// The float is unboxed after marshalling and passed through with no range check here,
			// so zero or negative sizes reach the native side as given.
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.AreaSelect)); return Impl.AreaSelect; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.AreaSelect = value)); return; } Impl.AreaSelect = value; }
		}

		///<summary>
		///Snap knots
		///</summary>
		public ISplineKnot KnotPoint1 {
			// KnotPoint1 and KnotPoint2 each wrap their native knot in a new RSplineKnot on every
			// read. Holding a returned knot keeps that proxy, not a fresh view.
			get { if (InvokeRequired) return (ISplineKnot)Invoke(new System.Func<ISplineKnot>(() => this.KnotPoint1));
				var v_ = Impl.KnotPoint1; return v_ == null ? null : new RSplineKnot(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.KnotPoint1 = value)); return; }
				// The knot must be an RSplineKnot or null. The proxy is unwrapped before storage,
				// so the native side never sees the managed wrapper.
				Impl.KnotPoint1 = value == null ? null : (ISplineKnot)((RSplineKnot)(object)value).Implementation;
			}
		}

		///<summary>
		///Snap knots
		///</summary>
		public ISplineKnot KnotPoint2 {
			get { if (InvokeRequired) return (ISplineKnot)Invoke(new System.Func<ISplineKnot>(() => this.KnotPoint2));
				var v_ = Impl.KnotPoint2; return v_ == null ? null : new RSplineKnot(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.KnotPoint2 = value)); return; }
				Impl.KnotPoint2 = value == null ? null : (ISplineKnot)((RSplineKnot)(object)value).Implementation;
			}
		}

		///<summary>
		///For refine connect
		///</summary>
		public int StartSegRC {
			// StartSegRC through EndSplineRC are six independent ints. Nothing in this wrapper
			// ties them together or checks their ranges, so any consistency among them is left to
			// the code that sets them.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.StartSegRC)); return Impl.StartSegRC; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.StartSegRC = value)); return; } Impl.StartSegRC = value; }
		}

		///<summary>
		///For refine connect
		///</summary>
		public int StartSegSplineRC {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.StartSegSplineRC)); return Impl.StartSegSplineRC; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.StartSegSplineRC = value)); return; } Impl.StartSegSplineRC = value; }
		}

		///<summary>
		///For refine connect
		///</summary>
		public int StartSplineRC {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.StartSplineRC)); return Impl.StartSplineRC; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.StartSplineRC = value)); return; } Impl.StartSplineRC = value; }
		}

		///<summary>
		///For refine connect
		///</summary>
		public int EndSegRC {
			// Like the Start values, the End values pass straight through. A write here takes
			// effect at once, with no pairing against StartSegRC.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.EndSegRC)); return Impl.EndSegRC; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.EndSegRC = value)); return; } Impl.EndSegRC = value; }
		}

		///<summary>
		///For refine connect
		///</summary>
		public int EndSegSplineRC {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.EndSegSplineRC)); return Impl.EndSegSplineRC; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.EndSegSplineRC = value)); return; } Impl.EndSegSplineRC = value; }
		}

		///<summary>
		///For refine connect
		///</summary>
		public int EndSplineRC {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.EndSplineRC)); return Impl.EndSplineRC; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.EndSplineRC = value)); return; } Impl.EndSplineRC = value; }
		}

		///<summary>
		///snap points
		///</summary>
		public ITab<IPoint3> PointList {
			// The point table is wrapped in RTab<IPoint3> on read. Setting it needs an
			// RTab<IPoint3> or null, like the other table properties.
			get { if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.PointList));
				var v_ = Impl.PointList; return v_ == null ? null : new RTab<IPoint3>(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.PointList = value)); return; }
				Impl.PointList = value == null ? null : (ITab<IPoint3>)((RTab<IPoint3>)(object)value).Implementation;
			}
		}
		#endregion

		#region constructor
		/// <summary>
		/// Typed view of the wrapped object, used by every native call in this class. The cast
		/// relies on the ISplineShape handed to the base constructor.
		/// </summary>
		internal ISplineShape Impl {
			get { return (ISplineShape)Implementation; }
		}

		/// <summary>
		/// impl is the native spline shape. sync is the synchronizer whose InvokeRequired and
		/// Invoke decide where each call runs, and proxies made by this class are handed __Sync.
		/// </summary>
		public RSplineShape(ISplineShape impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}
		#endregion

		#region Methods

		#region General

		/// <summary>
		/// Methods with no result follow this shape: Invoke a delegate bound to the private helper
		/// and return, or call the helper directly when already on the owning thread.
		/// </summary>
		public void SplineShapeInit() {
			if (InvokeRequired) {
				// Invoke takes a Delegate, so the helper is wrapped in SplineShapeInitHandler,
				// whose empty signature matches it exactly.
				Invoke(new SplineShapeInitHandler(SplineShapeInit_ImplSplineShape));
				return;
			}
			SplineShapeInit_ImplSplineShape();
		}

		/// <summary>
		/// The helpers hold the single native call, so the marshalled and direct paths run the same
		/// code.
		/// </summary>
		private void SplineShapeInit_ImplSplineShape() {
			Impl.SplineShapeInit();
		}
	
		///<summary>
		///Assignment operator
		///</summary>
		public ISplineShape Assign([MarshalAs(UnmanagedType.Interface)] ISplineShape from) {
			// After the call, whatever native ISplineShape comes back is wrapped in a new
			// RSplineShape. A null result stays null. The wrapping runs here on the calling
			// thread, after Invoke returns.
			var value = InvokeRequired ? (ISplineShape) Invoke(new AssignHandler(Assign_ImplSplineShape), new object[]{ from }) : Assign_ImplSplineShape(from);
			return value == null ? null : new RSplineShape(value, __Sync);
		}

		private ISplineShape Assign_ImplSplineShape(ISplineShape from) {
			// from is unwrapped to its native object, so the native Assign sees two native shapes
			// and never the proxy. A null from is passed as null.
			return Impl.Assign(from != null ? (ISplineShape)from.Implementation : null);
		}
	
		///<summary>
		///Editshape Flag Accessors
		///</summary>
		public void SetFlag(uint fl, bool val) {
			if (InvokeRequired) {
				// The args array must follow SetFlagHandler's parameter order, fl then val. Both
				// values are boxed into it.
				Invoke(new SetFlagHandler(SetFlag_ImplSplineShape), new object[]{ fl, val });
				return;
			}
			SetFlag_ImplSplineShape(fl, val);
		}

		private void SetFlag_ImplSplineShape(uint fl, bool val) {
			// The whole mask fl is handed to the native call with val, so several bits in one mask
			// are set or cleared together.
			Impl.SetFlag(fl, val);
		}
	
		///<summary>
		///Clear Editshape flags
		///</summary>
		public void ClearFlag(uint fl) {
			if (InvokeRequired) {
				// fl is the only element of the argument array, matching ClearFlagHandler's single
				// uint parameter.
				Invoke(new ClearFlagHandler(ClearFlag_ImplSplineShape), new object[]{ fl });
				return;
			}
			ClearFlag_ImplSplineShape(fl);
		}

		private void ClearFlag_ImplSplineShape(uint fl) {
			Impl.ClearFlag(fl);
		}
	
		///<summary>
		///Get Editshape flags
		///</summary>
		public bool GetFlag(uint fl) {
			// One-line form used for value results: on the marshalled path the boxed bool from
			// Invoke is unboxed, and otherwise the helper's result is returned directly.
			if (InvokeRequired) return (bool)Invoke(new GetFlagHandler(GetFlag_ImplSplineShape), new object[]{ fl });
			return GetFlag_ImplSplineShape(fl);
		}

		private bool GetFlag_ImplSplineShape(uint fl) {
			return Impl.GetFlag(fl);
		}
	
		///<summary>
		///Transformation of handles (control point centers)
		///and interior handles (line vectors).
		///</summary>
		public void XFormHandles(System.IntPtr xproc, int t, [MarshalAs(UnmanagedType.Interface)] IMatrix3 partm, [MarshalAs(UnmanagedType.Interface)] IMatrix3 tmAxis) {
			if (InvokeRequired) {
				// xproc is a raw pointer and travels through the args array as an IntPtr
				// unchanged. Only the two matrices need unwrapping, and that is left to the
				// helper.
				Invoke(new XFormHandlesHandler(XFormHandles_ImplSplineShape), new object[]{ xproc, t, partm, tmAxis });
				return;
			}
			XFormHandles_ImplSplineShape(xproc, t, partm, tmAxis);
		}

		private void XFormHandles_ImplSplineShape(System.IntPtr xproc, int t, IMatrix3 partm, IMatrix3 tmAxis) {
			// Either matrix may be null. Each non-null one is replaced by its native
			// Implementation, so the native call receives native matrices in the order partm,
			// tmAxis.
			Impl.XFormHandles(xproc, t, partm != null ? (IMatrix3)partm.Implementation : null, tmAxis != null ? (IMatrix3)tmAxis.Implementation : null);
		}
	
		///<summary>
		///Transformation of vertices...
		///</summary>
		public void XFormVerts(System.IntPtr xproc, int t, [MarshalAs(UnmanagedType.Interface)] IMatrix3 partm, [MarshalAs(UnmanagedType.Interface)] IMatrix3 tmAxis) {
			if (InvokeRequired) {
				// Same argument layout as XFormHandles: pointer, time, then the two matrices. The
				// delegate is XFormVertsHandler, and the native target is XFormVerts.
				Invoke(new XFormVertsHandler(XFormVerts_ImplSplineShape), new object[]{ xproc, t, partm, tmAxis });
				return;
			}
			XFormVerts_ImplSplineShape(xproc, t, partm, tmAxis);
		}

		private void XFormVerts_ImplSplineShape(System.IntPtr xproc, int t, IMatrix3 partm, IMatrix3 tmAxis) {
			// Unwraps both matrices exactly as XFormHandles does; only the native method called
			// differs.
			Impl.XFormVerts(xproc, t, partm != null ? (IMatrix3)partm.Implementation : null, tmAxis != null ? (IMatrix3)tmAxis.Implementation : null);
		}
	
		///<summary>
		///Named selection set operations
		///Get name for new set that doesn't conflict with existing
		///</summary>
		public bool GetUniqueSetName([In, Out] ref string name) {
			if (InvokeRequired) {
				// A ref parameter cannot go through Invoke directly, so the current name is copied
				// into args[0] first.
				object[] args = new object[]{ name };
				bool result = (bool)Invoke(new GetUniqueSetNameHandler(GetUniqueSetName_ImplSplineShape), args);
				// Reads the possibly changed name back from args[0]. This works because the
				// invoked delegate writes its ref result into the same array slot. For example, if
				// name holds "A" on entry and the native call leaves "B" in that slot, the
				// caller's name becomes "B".
				name = (string)args[0];
				return result;
			}
			// On the owning thread the ref goes straight through to the native call, with no array
			// copy.
			return GetUniqueSetName_ImplSplineShape(ref name);
		}

		private bool GetUniqueSetName_ImplSplineShape(ref string name) {
			return Impl.GetUniqueSetName(ref name);
		}
	
		///<summary>
		///Return ptr to selection set to apply to active vertices (may be NULL)
		///</summary>
		public System.IntPtr SelectNamedSet {
			get {
				// The pointer is handed back raw rather than wrapped, so no synchronizer travels
				// with it, unlike the reference-typed properties.
				if (InvokeRequired) return (System.IntPtr)Invoke(new SelectNamedSetHandler(SelectNamedSet_ImplSplineShape));
				return SelectNamedSet_ImplSplineShape();
			}
		}

		private System.IntPtr SelectNamedSet_ImplSplineShape() {
			return Impl.SelectNamedSet;
		}
	
		///<summary>
		///copies current sel set to buffer
		///</summary>
		public void NSCopy() {
			// NSCopy and NSPaste are marshalled one at a time. Other work on the synchronizer's
			// thread can run between a copy and the paste that follows it.
			if (InvokeRequired) {
				Invoke(new NSCopyHandler(NSCopy_ImplSplineShape));
				return;
			}
			NSCopy_ImplSplineShape();
		}

		private void NSCopy_ImplSplineShape() {
			Impl.NSCopy();
		}
	
		///<summary>
		///pastes buffer into new set
		///</summary>
		public void NSPaste() {
			// Pastes through its own Invoke. Like NSCopy, it takes no arguments and returns
			// nothing, so only the delegate differs.
			if (InvokeRequired) {
				Invoke(new NSPasteHandler(NSPaste_ImplSplineShape));
				return;
			}
			NSPaste_ImplSplineShape();
		}

		private void NSPaste_ImplSplineShape() {
			Impl.NSPaste();
		}
	
		///<summary>
		///fast access to current sels
		///Sel set accessor.  Returns NULL if named sel sets not supported.
		///</summary>
		public ISSNamedSelSetList SelSet {
			get {
				// The helper returns the native list. Wrapping in RSSNamedSelSetList happens here,
				// after Invoke returns, so the proxy is built on the calling thread. Noderef's
				// getter, by contrast, builds its proxy inside the re-entered call.
				var value = InvokeRequired ? (ISSNamedSelSetList) Invoke(new SelSetHandler(SelSet_ImplSplineShape)) : SelSet_ImplSplineShape();
				// A null native list stays null rather than being wrapped, so callers must test
				// for null before use.
				return value == null ? null : new RSSNamedSelSetList(value, __Sync);
			}
		}

		private ISSNamedSelSetList SelSet_ImplSplineShape() {
			return Impl.SelSet;
		}
	
		///<summary>
		///Object validity ivalid since it's possible we
		///might want to cache the converted data.
		///</summary>
		public IInterval ConvertValidity(int t) {
			// t is boxed as the only argument. The native interval that comes back is wrapped in a
			// new RInterval, or left null.
			var value = InvokeRequired ? (IInterval) Invoke(new ConvertValidityHandler(ConvertValidity_ImplSplineShape), new object[]{ t }) : ConvertValidity_ImplSplineShape(t);
			return value == null ? null : new RInterval(value, __Sync);
		}

		private IInterval ConvertValidity_ImplSplineShape(int t) {
			return Impl.ConvertValidity(t);
		}
	
		/// <summary>
		/// Read-only companion to Shape: it has the same IBezierShape type but reads the native
		/// Shape_ member, through a named delegate, and is wrapped after Invoke instead of inside
		/// it.
		/// </summary>
		public IBezierShape Shape_ {
			get {
				var value = InvokeRequired ? (IBezierShape) Invoke(new Shape_Handler(Shape__ImplSplineShape)) : Shape__ImplSplineShape();
				return value == null ? null : new RBezierShape(value, __Sync);
			}
		}

		private IBezierShape Shape__ImplSplineShape() {
			return Impl.Shape_;
		}
		#endregion

		#region Functions

		///<summary>
		///Dynamic data arrays - these ensure the data os allocated
		///and current - they should be called in between animating.
		///Create a controller array for spline points and verts
		///</summary>
		public void CreateContArray() {
			// Takes no arguments. It is marshalled like the other no-result methods and returns
			// nothing to check.
			if (InvokeRequired) {
				Invoke(new CreateContArrayHandler(CreateContArray_ImplSplineShape));
				return;
			}
			CreateContArray_ImplSplineShape();
		}

		private void CreateContArray_ImplSplineShape() {
			Impl.CreateContArray();
		}
	
		///<summary>
		///Makes sure there is a controller for every point and vertex.
		///</summary>
		public void SynchContArray() {
			// Takes no arguments. Marshalled independently of CreateContArray, so calling them in
			// sequence takes two separate trips.
			if (InvokeRequired) {
				Invoke(new SynchContArrayHandler(SynchContArray_ImplSplineShape));
				return;
			}
			SynchContArray_ImplSplineShape();
		}

		private void SynchContArray_ImplSplineShape() {
			Impl.SynchContArray();
		}
	
		///<summary>
		///Make sure Cont has enough entries to handle count points and verts,
		///will resize the controller array if necessary.
		///</summary>
		public void AllocContArray(int count) {
			// count is boxed and forwarded as given. No check for zero or negative values happens
			// in this wrapper.
			if (InvokeRequired) {
				Invoke(new AllocContArrayHandler(AllocContArray_ImplSplineShape), new object[]{ count });
				return;
			}
			AllocContArray_ImplSplineShape(count);
		}

		private void AllocContArray_ImplSplineShape(int count) {
			Impl.AllocContArray(count);
		}
	
		///<summary>
		///Used to restore the current array after an Undo if the array
		///was reallocated
		///</summary>
		public void ReplaceContArray([MarshalAs(UnmanagedType.Interface)] ITab<IControl> nc) {
			// nc is the only argument. It is unwrapped in the helper, not here, so the proxy
			// crosses the thread boundary first.
			if (InvokeRequired) {
				Invoke(new ReplaceContArrayHandler(ReplaceContArray_ImplSplineShape), new object[]{ nc });
				return;
			}
			ReplaceContArray_ImplSplineShape(nc);
		}

		private void ReplaceContArray_ImplSplineShape(ITab<IControl> nc) {
			// A null table is passed as null. Any non-null table is replaced by its native
			// Implementation.
			Impl.ReplaceContArray(nc != null ? (ITab<IControl>)nc.Implementation : null);
		}
	
		///<summary>
		///Insert n control points before index and "count" controllers for
		///interior line segment handles.
		///</summary>
		public void InsertPointConts(int index, int count) {
			// index and count are boxed in that order, matching InsertPointContsHandler, and are
			// not range-checked here.
			if (InvokeRequired) {
				Invoke(new InsertPointContsHandler(InsertPointConts_ImplSplineShape), new object[]{ index, count });
				return;
			}
			InsertPointConts_ImplSplineShape(index, count);
		}

		private void InsertPointConts_ImplSplineShape(int index, int count) {
			Impl.InsertPointConts(index, count);
		}
	
		///<summary>
		///Delete point or line vector controllers from the controller array
		///</summary>
		public void DeletePointConts([MarshalAs(UnmanagedType.Interface)] IBitArray set) {
			// The bit array travels as a proxy through Invoke and is unwrapped only inside the
			// helper, on the synchronizer's thread.
			if (InvokeRequired) {
				Invoke(new DeletePointContsHandler(DeletePointConts_ImplSplineShape), new object[]{ set });
				return;
			}
			DeletePointConts_ImplSplineShape(set);
		}

		private void DeletePointConts_ImplSplineShape(IBitArray set) {
			// The native call receives the native bit array, or null when set is null.
			Impl.DeletePointConts(set != null ? (IBitArray)set.Implementation : null);
		}
	
		///<summary>
		///For reversing a spline (used in attach)
		///point and line cont control ptrs
		///</summary>
		public void ReversePointConts(int index, int count, bool keepFirst) {
			// Three values are boxed in the order index, count, keepFirst, which
			// ReversePointContsHandler fixes.
			if (InvokeRequired) {
				Invoke(new ReversePointContsHandler(ReversePointConts_ImplSplineShape), new object[]{ index, count, keepFirst });
				return;
			}
			ReversePointConts_ImplSplineShape(index, count, keepFirst);
		}

		private void ReversePointConts_ImplSplineShape(int index, int count, bool keepFirst) {
			Impl.ReversePointConts(index, count, keepFirst);
		}
	
		///<summary>
		///For use when loading files - sets controllers with index to null, and
		///counts down the number of null controllers as the file is loaded
		///</summary>
		public void NullPointConts(int index, int count) {
			// index and count are forwarded unchecked, like InsertPointConts.
			if (InvokeRequired) {
				Invoke(new NullPointContsHandler(NullPointConts_ImplSplineShape), new object[]{ index, count });
				return;
			}
			NullPointConts_ImplSplineShape(index, count);
		}

		private void NullPointConts_ImplSplineShape(int index, int count) {
			Impl.NullPointConts(index, count);
		}
	
	
		///<summary>
		///Low-level control array setup - sets contents of cont array to
		///match all of the points/vertices.
		///</summary>
		public void NullPolyPointConts(int poly) {
			// poly is forwarded as given, and no bounds check happens in this wrapper.
			if (InvokeRequired) {
				Invoke(new NullPolyPointContsHandler(NullPolyPointConts_ImplSplineShape), new object[]{ poly });
				return;
			}
			NullPolyPointConts_ImplSplineShape(poly);
		}

		private void NullPolyPointConts_ImplSplineShape(int poly) {
			Impl.NullPolyPointConts(poly);
		}
	
		///<summary>
		///Poly must always point to a Cont available controllers
		///</summary>
		public void PlugControllersSel(int t) {
			// t is the single argument and is forwarded unchanged.
			if (InvokeRequired) {
				Invoke(new PlugControllersSelHandler(PlugControllersSel_ImplSplineShape), new object[]{ t });
				return;
			}
			PlugControllersSel_ImplSplineShape(t);
		}

		private void PlugControllersSel_ImplSplineShape(int t) {
			Impl.PlugControllersSel(t);
		}
	
		///<summary>
		///Plug in a controller at position i
		///</summary>
		public bool PlugControl(int t, int i) {
			// Both ints are boxed in the order t, i, and the boxed bool from Invoke is unboxed for
			// the caller.
			if (InvokeRequired) return (bool)Invoke(new PlugControlHandler(PlugControl_ImplSplineShape), new object[]{ t, i });
			return PlugControl_ImplSplineShape(t, i);
		}

		private bool PlugControl_ImplSplineShape(int t, int i) {
			return Impl.PlugControl(t, i);
		}
	
		///<summary>
		///Controller access accounts for simple index and interleaved access,
		///as well as "selected" arrays
		///Controller access
		///</summary>
		public void SetPtCont(int i, [MarshalAs(UnmanagedType.Interface)] IControl c) {
			// i and c are boxed in that order. The controller is unwrapped later, in the helper.
			if (InvokeRequired) {
				Invoke(new SetPtContHandler(SetPtCont_ImplSplineShape), new object[]{ i, c });
				return;
			}
			SetPtCont_ImplSplineShape(i, c);
		}

		private void SetPtCont_ImplSplineShape(int i, IControl c) {
			// A null controller is forwarded as null. Otherwise the native control behind the
			// proxy is passed.
			Impl.SetPtCont(i, c != null ? (IControl)c.Implementation : null);
		}
	
		///<summary>
		///Only works for animated poly/versts
		///</summary>
		public void SetPointAnim(int t, int poly, int vert, [MarshalAs(UnmanagedType.Interface)] IPoint3 pt) {
			// Four arguments are marshalled in the order t, poly, vert, pt.
			if (InvokeRequired) {
				Invoke(new SetPointAnimHandler(SetPointAnim_ImplSplineShape), new object[]{ t, poly, vert, pt });
				return;
			}
			SetPointAnim_ImplSplineShape(t, poly, vert, pt);
		}

		private void SetPointAnim_ImplSplineShape(int t, int poly, int vert, IPoint3 pt) {
			// Only pt needs unwrapping; the three ints pass through unchanged.
			Impl.SetPointAnim(t, poly, vert, pt != null ? (IPoint3)pt.Implementation : null);
		}
	
	
		///<summary>
		///This function is used to clone vertex controllers.
		///Duplicates a float controller into both an in and an out controller.
		///in and out of vertices
		///</summary>
		public bool CloneVertCont(int from, int to) {
			// from and to are boxed in that order, and the bool result is unboxed after Invoke.
			if (InvokeRequired) return (bool)Invoke(new CloneVertContHandler(CloneVertCont_ImplSplineShape), new object[]{ from, to });
			return CloneVertCont_ImplSplineShape(from, to);
		}

		private bool CloneVertCont_ImplSplineShape(int from, int to) {
			return Impl.CloneVertCont(from, to);
		}
	
		///<summary>
		///Subobject stuff
		///Subobject selection level
		///</summary>
		public int SubobjectLevel {
			get {
				// The getter and setter bind to two helpers that share the name
				// SubobjectLevel_ImplSplineShape. The delegate type, SubobjectLevelHandler or
				// SubobjectLevelHandlerSetter, decides which overload is taken.
				if (InvokeRequired) return (int)Invoke(new SubobjectLevelHandler(SubobjectLevel_ImplSplineShape));
				return SubobjectLevel_ImplSplineShape();
			}
			set {
				if (InvokeRequired) {
					// value is passed as the only argument. SubobjectLevelHandlerSetter's one int
					// parameter selects the writing overload of the helper.
					Invoke(new SubobjectLevelHandlerSetter(SubobjectLevel_ImplSplineShape), value);
					return;
				}
				SubobjectLevel_ImplSplineShape(value);
			}
		}

		/// <summary>
		/// The parameterless overload reads the level, and the int overload below writes it. Only
		/// the delegate signatures tell them apart.
		/// </summary>
		private int SubobjectLevel_ImplSplineShape() {
			return Impl.SubobjectLevel;
		}

		private void SubobjectLevel_ImplSplineShape(int level) {
			Impl.SubobjectLevel = level;
		}
	
		#endregion

		#region Extensions

		///<summary>
		///Other functions
		///</summary>
		public void MultiAttachObject([MarshalAs(UnmanagedType.Interface)] IINodeTab nodeTab) {
			// The node table is the only argument and is unwrapped in the helper before the native
			// call.
			if (InvokeRequired) {
				Invoke(new MultiAttachObjectHandler(MultiAttachObject_ImplSplineShape), new object[]{ nodeTab });
				return;
			}
			MultiAttachObject_ImplSplineShape(nodeTab);
		}

		private void MultiAttachObject_ImplSplineShape(IINodeTab nodeTab) {
			Impl.MultiAttachObject(nodeTab != null ? (IINodeTab)nodeTab.Implementation : null);
		}
	
		///<summary>
		///Methods to support pseudo command mode interaction and arithmetic
		///Outline (line thickening) ops
		///</summary>
		public void BeginOutlineMove(int t) {
			// Outline, fillet and chamfer each have Begin, Move and End calls. This wrapper
			// forwards each one on its own and does not track whether a Begin came before a Move.
			if (InvokeRequired) {
				Invoke(new BeginOutlineMoveHandler(BeginOutlineMove_ImplSplineShape), new object[]{ t });
				return;
			}
			BeginOutlineMove_ImplSplineShape(t);
		}

		private void BeginOutlineMove_ImplSplineShape(int t) {
			Impl.BeginOutlineMove(t);
		}
	
		///<summary>
		///Fillet Ops
		///</summary>
		public void BeginFilletMove(int t) {
			// Marshalled like BeginOutlineMove, with t as the single argument.
			if (InvokeRequired) {
				Invoke(new BeginFilletMoveHandler(BeginFilletMove_ImplSplineShape), new object[]{ t });
				return;
			}
			BeginFilletMove_ImplSplineShape(t);
		}

		private void BeginFilletMove_ImplSplineShape(int t) {
			Impl.BeginFilletMove(t);
		}
	
		///<summary>
		///Chamfer Ops
		///</summary>
		public void BeginChamferMove(int t) {
			// Marshalled like BeginOutlineMove, with t as the single argument.
			if (InvokeRequired) {
				Invoke(new BeginChamferMoveHandler(BeginChamferMove_ImplSplineShape), new object[]{ t });
				return;
			}
			BeginChamferMove_ImplSplineShape(t);
		}

		private void BeginChamferMove_ImplSplineShape(int t) {
			Impl.BeginChamferMove(t);
		}
	
		///<summary>
		///MouseProc pseudo command-mode state machine
		///</summary>
		public void OutlineMove(int t, float amount) {
			if (InvokeRequired) {
				// t and amount are boxed in that order. amount is a float passed through with no
				// clamping.
				Invoke(new OutlineMoveHandler(OutlineMove_ImplSplineShape), new object[]{ t, amount });
				return;
			}
			OutlineMove_ImplSplineShape(t, amount);
		}

		private void OutlineMove_ImplSplineShape(int t, float amount) {
			Impl.OutlineMove(t, amount);
		}
	
		public void FilletMove(int t, float amount) {
			if (InvokeRequired) {
				// Same argument layout as OutlineMove, but bound to FilletMoveHandler and the
				// native FilletMove.
				Invoke(new FilletMoveHandler(FilletMove_ImplSplineShape), new object[]{ t, amount });
				return;
			}
			FilletMove_ImplSplineShape(t, amount);
		}

		private void FilletMove_ImplSplineShape(int t, float amount) {
			Impl.FilletMove(t, amount);
		}
	
		public void ChamferMove(int t, float amount) {
			if (InvokeRequired) {
				// Same argument layout as OutlineMove, but bound to ChamferMoveHandler and the
				// native ChamferMove.
				Invoke(new ChamferMoveHandler(ChamferMove_ImplSplineShape), new object[]{ t, amount });
				return;
			}
			ChamferMove_ImplSplineShape(t, amount);
		}

		private void ChamferMove_ImplSplineShape(int t, float amount) {
			Impl.ChamferMove(t, amount);
		}
	
		/// <summary>
		/// t and accept are boxed in that order. The wrapper forwards them and does not know which
		/// move mode, if any, is active.
		/// </summary>
		public void EndMoveModes(int t, bool accept) {
			if (InvokeRequired) {
				Invoke(new EndMoveModesHandler(EndMoveModes_ImplSplineShape), new object[]{ t, accept });
				return;
			}
			EndMoveModes_ImplSplineShape(t, accept);
		}

		private void EndMoveModes_ImplSplineShape(int t, bool accept) {
			Impl.EndMoveModes(t, accept);
		}
	
		///<summary>
		///undo/redo handled in here - no begin primitive required
		///t = current time
		///accept is true if the user accepts the operation - false if it should be deleted.
		///</summary>
		public void EndOutlineMove(int t, bool accept) {
			// Same t, accept layout as EndMoveModes. Each End call is a separate marshalled call.
			if (InvokeRequired) {
				Invoke(new EndOutlineMoveHandler(EndOutlineMove_ImplSplineShape), new object[]{ t, accept });
				return;
			}
			EndOutlineMove_ImplSplineShape(t, accept);
		}

		private void EndOutlineMove_ImplSplineShape(int t, bool accept) {
			Impl.EndOutlineMove(t, accept);
		}
	
		public void EndFilletMove(int t, bool accept) {
			// Marshalled like EndOutlineMove; only the delegate and native target differ.
			if (InvokeRequired) {
				Invoke(new EndFilletMoveHandler(EndFilletMove_ImplSplineShape), new object[]{ t, accept });
				return;
			}
			EndFilletMove_ImplSplineShape(t, accept);
		}

		private void EndFilletMove_ImplSplineShape(int t, bool accept) {
			Impl.EndFilletMove(t, accept);
		}
	
		public void EndChamferMove(int t, bool accept) {
			// Marshalled like EndOutlineMove; only the delegate and native target differ.
			if (InvokeRequired) {
				Invoke(new EndChamferMoveHandler(EndChamferMove_ImplSplineShape), new object[]{ t, accept });
				return;
			}
			EndChamferMove_ImplSplineShape(t, accept);
		}

		private void EndChamferMove_ImplSplineShape(int t, bool accept) {
			Impl.EndChamferMove(t, accept);
		}
	
		/// <summary>
		/// Mode starters take no arguments. Each is a single marshalled call with no result for the
		/// caller to check.
		/// </summary>
		public void StartOutlineMode() {
			if (InvokeRequired) {
				Invoke(new StartOutlineModeHandler(StartOutlineMode_ImplSplineShape));
				return;
			}
			StartOutlineMode_ImplSplineShape();
		}

		private void StartOutlineMode_ImplSplineShape() {
			Impl.StartOutlineMode();
		}
	
		///<summary>
		///Fillet Ops
		///</summary>
		public void StartFilletMode() {
			if (InvokeRequired) {
				Invoke(new StartFilletModeHandler(StartFilletMode_ImplSplineShape));
				return;
			}
			StartFilletMode_ImplSplineShape();
		}

		private void StartFilletMode_ImplSplineShape() {
			Impl.StartFilletMode();
		}
	
		///<summary>
		///Chamfer Ops
		///</summary>
		public void StartChamferMode() {
			if (InvokeRequired) {
				Invoke(new StartChamferModeHandler(StartChamferMode_ImplSplineShape));
				return;
			}
			StartChamferMode_ImplSplineShape();
		}

		private void StartChamferMode_ImplSplineShape() {
			Impl.StartChamferMode();
		}
	
		///<summary>
		///SegBreak Ops
		///</summary>
		public void StartSegBreakMode() {
			if (InvokeRequired) {
				Invoke(new StartSegBreakModeHandler(StartSegBreakMode_ImplSplineShape));
				return;
			}
			StartSegBreakMode_ImplSplineShape();
		}

		private void StartSegBreakMode_ImplSplineShape() {
			Impl.StartSegBreakMode();
		}
	
		///<summary>
		///poly and seg are the index or the poly and seg where
		///the break was made. p is contains the point where the break is made
		///</summary>
		public void DoSegBreak([MarshalAs(UnmanagedType.Interface)] IViewExp vpt, [MarshalAs(UnmanagedType.Interface)] IBezierShape shape, int poly, int seg, [MarshalAs(UnmanagedType.Interface)] IIPoint2 p, [MarshalAs(UnmanagedType.Interface)] IINode inode) {
			if (InvokeRequired) {
				// Six arguments are marshalled as one array, in the order DoSegBreakHandler
				// declares. The proxies are unwrapped only after the call reaches the helper.
				Invoke(new DoSegBreakHandler(DoSegBreak_ImplSplineShape), new object[]{ vpt, shape, poly, seg, p, inode });
				return;
			}
			DoSegBreak_ImplSplineShape(vpt, shape, poly, seg, p, inode);
		}

		private void DoSegBreak_ImplSplineShape(IViewExp vpt, IBezierShape shape, int poly, int seg, IIPoint2 p, IINode inode) {
			// Every reference argument may be null. A non-null p is unwrapped through
			// IImplementable with an as-cast, while the other proxies expose Implementation
			// directly. The ints poly and seg pass through unchanged.
			Impl.DoSegBreak(vpt != null ? (IViewExp)vpt.Implementation : null, shape != null ? (IBezierShape)shape.Implementation : null, poly, seg, p != null ? (IIPoint2)(p as IImplementable).Implementation : null, inode != null ? (IINode)inode.Implementation : null);
		}
	
		///<summary>
		///SegRefine Ops
		///</summary>
		public void StartSegRefineMode() {
			if (InvokeRequired) {
				Invoke(new StartSegRefineModeHandler(StartSegRefineMode_ImplSplineShape));
				return;
			}
			StartSegRefineMode_ImplSplineShape();
		}

		private void StartSegRefineMode_ImplSplineShape() {
			Impl.StartSegRefineMode();
		}
	
		///<summary>
		///poly and seg are the index or the poly and seg where
		///the break was made. p is contains the point where
		///the refine is made.
		///</summary>
		public void DoSegRefine([MarshalAs(UnmanagedType.Interface)] IViewExp vpt, [MarshalAs(UnmanagedType.Interface)] IBezierShape shape, int poly, int seg, [MarshalAs(UnmanagedType.Interface)] IIPoint2 p, [MarshalAs(UnmanagedType.Interface)] IINode inode) {
			if (InvokeRequired) {
				// Same six-argument layout as DoSegBreak, but bound to DoSegRefineHandler.
				Invoke(new DoSegRefineHandler(DoSegRefine_ImplSplineShape), new object[]{ vpt, shape, poly, seg, p, inode });
				return;
			}
			DoSegRefine_ImplSplineShape(vpt, shape, poly, seg, p, inode);
		}

		private void DoSegRefine_ImplSplineShape(IViewExp vpt, IBezierShape shape, int poly, int seg, IIPoint2 p, IINode inode) {
			// Unwraps the same way as DoSegBreak; only the native DoSegRefine target differs.
			Impl.DoSegRefine(vpt != null ? (IViewExp)vpt.Implementation : null, shape != null ? (IBezierShape)shape.Implementation : null, poly, seg, p != null ? (IIPoint2)(p as IImplementable).Implementation : null, inode != null ? (IINode)inode.Implementation : null);
		}
	
		///<summary>
		///CrossInsert Ops
		///</summary>
		public void StartCrossInsertMode() {
			if (InvokeRequired) {
				Invoke(new StartCrossInsertModeHandler(StartCrossInsertMode_ImplSplineShape));
				return;
			}
			StartCrossInsertMode_ImplSplineShape();
		}

		private void StartCrossInsertMode_ImplSplineShape() {
			Impl.StartCrossInsertMode();
		}
	
		///<summary>
		///Action method to perform the cross insert
		///</summary>
		public void DoCrossInsert([MarshalAs(UnmanagedType.Interface)] IViewExp vpt, [MarshalAs(UnmanagedType.Interface)] IBezierShape shape, int poly1, int seg1, int poly2, int seg2, [MarshalAs(UnmanagedType.Interface)] IIPoint2 p) {
			if (InvokeRequired) {
				// Seven arguments in the order of DoCrossInsertHandler. Two poly/seg pairs sit
				// between the shape and the point.
				Invoke(new DoCrossInsertHandler(DoCrossInsert_ImplSplineShape), new object[]{ vpt, shape, poly1, seg1, poly2, seg2, p });
				return;
			}
			DoCrossInsert_ImplSplineShape(vpt, shape, poly1, seg1, poly2, seg2, p);
		}

		private void DoCrossInsert_ImplSplineShape(IViewExp vpt, IBezierShape shape, int poly1, int seg1, int poly2, int seg2, IIPoint2 p) {
			// There is no node argument here, unlike the segment break and refine calls. The
			// viewport, shape and point are unwrapped.
			Impl.DoCrossInsert(vpt != null ? (IViewExp)vpt.Implementation : null, shape != null ? (IBezierShape)shape.Implementation : null, poly1, seg1, poly2, seg2, p != null ? (IIPoint2)(p as IImplementable).Implementation : null);
		}
	
		///<summary>
		///Vertex Connect Ops
		///</summary>
		public void StartVertConnectMode() {
			if (InvokeRequired) {
				Invoke(new StartVertConnectModeHandler(StartVertConnectMode_ImplSplineShape));
				return;
			}
			StartVertConnectMode_ImplSplineShape();
		}

		private void StartVertConnectMode_ImplSplineShape() {
			Impl.StartVertConnectMode();
		}
	
		///<summary>
		///vpt is the viewing window that the mouse clicked in.  shape is the
		///line-shape that is being operated on.
		///</summary>
		public void DoVertConnect([MarshalAs(UnmanagedType.Interface)] IViewExp vpt, [MarshalAs(UnmanagedType.Interface)] IBezierShape shape, int poly1, int vert1, int poly2, int vert2) {
			if (InvokeRequired) {
				// Six arguments: viewport, shape, then the poly1, vert1, poly2, vert2 ints in that
				// order.
				Invoke(new DoVertConnectHandler(DoVertConnect_ImplSplineShape), new object[]{ vpt, shape, poly1, vert1, poly2, vert2 });
				return;
			}
			DoVertConnect_ImplSplineShape(vpt, shape, poly1, vert1, poly2, vert2);
		}

		private void DoVertConnect_ImplSplineShape(IViewExp vpt, IBezierShape shape, int poly1, int vert1, int poly2, int vert2) {
			// Only the viewport and shape need unwrapping; the four indices pass through
			// unchanged.
			Impl.DoVertConnect(vpt != null ? (IViewExp)vpt.Implementation : null, shape != null ? (IBezierShape)shape.Implementation : null, poly1, vert1, poly2, vert2);
		}
	
		///<summary>
		///Start the vertex insert command mode stuff.
		///Control is the button id that started the command.
		///</summary>
		public void StartVertInsertMode(int controlID) {
			if (InvokeRequired) {
				// controlID is forwarded as given, as the only argument.
				Invoke(new StartVertInsertModeHandler(StartVertInsertMode_ImplSplineShape), new object[]{ controlID });
				return;
			}
			StartVertInsertMode_ImplSplineShape(controlID);
		}

		private void StartVertInsertMode_ImplSplineShape(int controlID) {
			Impl.StartVertInsertMode(controlID);
		}
	
		///<summary>
		///vpt is the viewing window that the mouse clicked in.  shape is the
		///line-shape that is being operated on.
		///</summary>
		public int StartVertInsert([MarshalAs(UnmanagedType.Interface)] IViewExp vpt, [MarshalAs(UnmanagedType.Interface)] IBezierShape shape, int poly, int seg, int vert, [MarshalAs(UnmanagedType.Interface)] IINode inode) {
			// The int result is unboxed after Invoke. The argument order matches
			// StartVertInsertHandler.
			if (InvokeRequired) return (int)Invoke(new StartVertInsertHandler(StartVertInsert_ImplSplineShape), new object[]{ vpt, shape, poly, seg, vert, inode });
			return StartVertInsert_ImplSplineShape(vpt, shape, poly, seg, vert, inode);
		}

		private int StartVertInsert_ImplSplineShape(IViewExp vpt, IBezierShape shape, int poly, int seg, int vert, IINode inode) {
			// The viewport, shape and node are unwrapped; poly, seg and vert pass through
			// unchanged.
			return Impl.StartVertInsert(vpt != null ? (IViewExp)vpt.Implementation : null, shape != null ? (IBezierShape)shape.Implementation : null, poly, seg, vert, inode != null ? (IINode)inode.Implementation : null);
		}
	
		///<summary>
		///Called to end the command mode stuff.  acceptUndo is whether or
		///not the operation was aborted and the shape should revert to the
		///original condition.
		///</summary>
		public void EndVertInsert(bool acceptUndo) {
			if (InvokeRequired) {
				// acceptUndo is the only argument. This wrapper does not check whether
				// StartVertInsert ran first.
				Invoke(new EndVertInsertHandler(EndVertInsert_ImplSplineShape), new object[]{ acceptUndo });
				return;
			}
			EndVertInsert_ImplSplineShape(acceptUndo);
		}

		private void EndVertInsert_ImplSplineShape(bool acceptUndo) {
			Impl.EndVertInsert(acceptUndo);
		}
	
		///<summary>
		///To be used by the base object to begin a mode where the user creates a line.
		///</summary>
		public void StartCreateLineMode() {
			if (InvokeRequired) {
				Invoke(new StartCreateLineModeHandler(StartCreateLineMode_ImplSplineShape));
				return;
			}
			StartCreateLineMode_ImplSplineShape();
		}

		private void StartCreateLineMode_ImplSplineShape() {
			Impl.StartCreateLineMode();
		}
	
		///<summary>
		///To be used by the base object while it is making a line curve, when the user mouses down.
		///</summary>
		public bool StartCreateLine([MarshalAs(UnmanagedType.Interface)] IBezierShape shape) {
			// The shape is the only argument. The bool result comes back boxed from Invoke on the
			// marshalled path.
			if (InvokeRequired) return (bool)Invoke(new StartCreateLineHandler(StartCreateLine_ImplSplineShape), new object[]{ shape });
			return StartCreateLine_ImplSplineShape(shape);
		}

		private bool StartCreateLine_ImplSplineShape(IBezierShape shape) {
			// A null shape is forwarded as null; otherwise its native Implementation is passed.
			return Impl.StartCreateLine(shape != null ? (IBezierShape)shape.Implementation : null);
		}
	
		///<summary>
		///To be used by the base object while it is making a line curve, when the user finished creating the line.
		///</summary>
		public void EndCreateLine() {
			if (InvokeRequired) {
				Invoke(new EndCreateLineHandler(EndCreateLine_ImplSplineShape));
				return;
			}
			EndCreateLine_ImplSplineShape();
		}

		private void EndCreateLine_ImplSplineShape() {
			Impl.EndCreateLine();
		}
	
		///<summary>
		///To be used by the base object to begin a mode where the user selects a cross section.
		///</summary>
		public void StartCrossSectionMode() {
			if (InvokeRequired) {
				Invoke(new StartCrossSectionModeHandler(StartCrossSectionMode_ImplSplineShape));
				return;
			}
			StartCrossSectionMode_ImplSplineShape();
		}

		private void StartCrossSectionMode_ImplSplineShape() {
			Impl.StartCrossSectionMode();
		}
	
		///<summary>
		///To be used by the base object while it is in the object cross section mode, when the user selects the
		///first point on the object.
		///</summary>
		public void StartCrossSection() {
			// Takes no arguments. The cross-section steps — the mode, StartCrossSection and
			// EndCrossSection — are separate marshalled calls.
			if (InvokeRequired) {
				Invoke(new StartCrossSectionHandler(StartCrossSection_ImplSplineShape));
				return;
			}
			StartCrossSection_ImplSplineShape();
		}

		private void StartCrossSection_ImplSplineShape() {
			Impl.StartCrossSection();
		}
	
		///<summary>
		///To be used by the base object to end its mode where is watching the mouse and drawing a rubber band.
		///Also sets the command to normal mode.
		///If true the undo is accepted, if not the undo is aborted.
		///</summary>
		public void EndCrossSection(bool acceptUndo) {
			if (InvokeRequired) {
				// acceptUndo is forwarded unchanged as the single argument.
				Invoke(new EndCrossSectionHandler(EndCrossSection_ImplSplineShape), new object[]{ acceptUndo });
				return;
			}
			EndCrossSection_ImplSplineShape(acceptUndo);
		}

		private void EndCrossSection_ImplSplineShape(bool acceptUndo) {
			Impl.EndCrossSection(acceptUndo);
		}
	
		///<summary>
		///Boolean Ops
		///</summary>
		public bool BooleanStartUp {
			get {
				// A read-only property backed by a named delegate rather than a lambda. The boxed
				// bool is unboxed on the marshalled path.
				if (InvokeRequired) return (bool)Invoke(new BooleanStartUpHandler(BooleanStartUp_ImplSplineShape));
				return BooleanStartUp_ImplSplineShape();
			}
		}

		private bool BooleanStartUp_ImplSplineShape() {
			return Impl.BooleanStartUp;
		}
	
		public void StartBooleanMode() {
			if (InvokeRequired) {
				Invoke(new StartBooleanModeHandler(StartBooleanMode_ImplSplineShape));
				return;
			}
			StartBooleanMode_ImplSplineShape();
		}

		private void StartBooleanMode_ImplSplineShape() {
			Impl.StartBooleanMode();
		}
	
		public void DoBoolean(int poly2) {
			// poly2 is forwarded as given. The operation used comes from the native object's own
			// state, such as BoolOperation below, not from this call.
			if (InvokeRequired) {
				Invoke(new DoBooleanHandler(DoBoolean_ImplSplineShape), new object[]{ poly2 });
				return;
			}
			DoBoolean_ImplSplineShape(poly2);
		}

		private void DoBoolean_ImplSplineShape(int poly2) {
			Impl.DoBoolean(poly2);
		}
	
		///<summary>
		///Trim/Extend mouse proc
		///</summary>
		public void StartTrimMode() {
			if (InvokeRequired) {
				Invoke(new StartTrimModeHandler(StartTrimMode_ImplSplineShape));
				return;
			}
			StartTrimMode_ImplSplineShape();
		}

		private void StartTrimMode_ImplSplineShape() {
			Impl.StartTrimMode();
		}
	
		public void StartExtendMode() {
			if (InvokeRequired) {
				Invoke(new StartExtendModeHandler(StartExtendMode_ImplSplineShape));
				return;
			}
			StartExtendMode_ImplSplineShape();
		}

		private void StartExtendMode_ImplSplineShape() {
			Impl.StartExtendMode();
		}
	
		///<summary>
		///you may call this externally if the hit test stuff was done already.
		///</summary>
		public void HandleTrimExtend([MarshalAs(UnmanagedType.Interface)] IViewExp vpt, [MarshalAs(UnmanagedType.Interface)] IShapeHitData hit, [MarshalAs(UnmanagedType.Interface)] IIPoint2 m, int operation) {
			if (InvokeRequired) {
				// Four arguments in the order viewport, hit, point, operation.
				Invoke(new HandleTrimExtendHandler(HandleTrimExtend_ImplSplineShape), new object[]{ vpt, hit, m, operation });
				return;
			}
			HandleTrimExtend_ImplSplineShape(vpt, hit, m, operation);
		}

		private void HandleTrimExtend_ImplSplineShape(IViewExp vpt, IShapeHitData hit, IIPoint2 m, int operation) {
			// hit is unwrapped like the other proxies, m goes through IImplementable as in the
			// other point arguments, and operation passes through unchanged.
			Impl.HandleTrimExtend(vpt != null ? (IViewExp)vpt.Implementation : null, hit != null ? (IShapeHitData)hit.Implementation : null, m != null ? (IIPoint2)(m as IImplementable).Implementation : null, operation);
		}
	
		///<summary>
		///returns spline index     - knot/hit handling only
		///</summary>
		public int DoAttach([MarshalAs(UnmanagedType.Interface)] IINode node, ref bool canUndo) {
			if (InvokeRequired) {
				// node goes in args[0] and canUndo in args[1]. The bool is boxed so that the
				// delegate can replace it.
				object[] args = new object[]{ node, canUndo };
				int result = (int)Invoke(new DoAttachHandler(DoAttach_ImplSplineShape), args);
				// Copies the possibly updated flag back from args[1]. For example, if canUndo is
				// true on entry and the native call sets it false, args[1] holds false and the
				// caller's variable becomes false.
				canUndo = (bool)args[1];
				return result;
			}
			// On the owning thread the ref bool is passed straight to the native call, with no
			// array.
			return DoAttach_ImplSplineShape(node, ref canUndo);
		}

		private int DoAttach_ImplSplineShape(IINode node, ref bool canUndo) {
			return Impl.DoAttach(node != null ? (IINode)node.Implementation : null, ref canUndo);
		}
	
		///<summary>
		///Support for cross-section
		///</summary>
		public void DoCrossSection([MarshalAs(UnmanagedType.Interface)] ITab<int> splineIndices) {
			if (InvokeRequired) {
				// The index table is marshalled as a proxy and unwrapped in the helper.
				Invoke(new DoCrossSectionHandler(DoCrossSection_ImplSplineShape), new object[]{ splineIndices });
				return;
			}
			DoCrossSection_ImplSplineShape(splineIndices);
		}

		private void DoCrossSection_ImplSplineShape(ITab<int> splineIndices) {
			// A null table is forwarded as null; otherwise the native ITab<int> is passed.
			Impl.DoCrossSection(splineIndices != null ? (ITab<int>)splineIndices.Implementation : null);
		}
	
		///<summary>
		///Button-ops behaviors, called from editable spline (options page)
		///Vertex Ops Section
		///</summary>
		public void DoVertBreak() {
			// The button operations that follow take no arguments and act on the native object's
			// current selection. Each one is a separate marshalled call.
			if (InvokeRequired) {
				Invoke(new DoVertBreakHandler(DoVertBreak_ImplSplineShape));
				return;
			}
			DoVertBreak_ImplSplineShape();
		}

		private void DoVertBreak_ImplSplineShape() {
			Impl.DoVertBreak();
		}
	
		///<summary>
		///Type I: creates a new knot by welding two others together
		///</summary>
		public void DoVertWeld() {
			if (InvokeRequired) {
				Invoke(new DoVertWeldHandler(DoVertWeld_ImplSplineShape));
				return;
			}
			DoVertWeld_ImplSplineShape();
		}

		private void DoVertWeld_ImplSplineShape() {
			Impl.DoVertWeld();
		}
	
		public void DoMakeFirst() {
			if (InvokeRequired) {
				Invoke(new DoMakeFirstHandler(DoMakeFirst_ImplSplineShape));
				return;
			}
			DoMakeFirst_ImplSplineShape();
		}

		private void DoMakeFirst_ImplSplineShape() {
			Impl.DoMakeFirst();
		}
	
		///<summary>
		///called from button ops only
		///</summary>
		public void DoVertDelete() {
			if (InvokeRequired) {
				Invoke(new DoVertDeleteHandler(DoVertDelete_ImplSplineShape));
				return;
			}
			DoVertDelete_ImplSplineShape();
		}

		private void DoVertDelete_ImplSplineShape() {
			Impl.DoVertDelete();
		}
	
		///<summary>
		///Seg Ops Section
		///</summary>
		public void DoSegDelete() {
			if (InvokeRequired) {
				Invoke(new DoSegDeleteHandler(DoSegDelete_ImplSplineShape));
				return;
			}
			DoSegDelete_ImplSplineShape();
		}

		private void DoSegDelete_ImplSplineShape() {
			Impl.DoSegDelete();
		}
	
		public void DoSegDetach(int sameShape, int copy, int reorient) {
			// The three ints are boxed in the order sameShape, copy, reorient. They pass through
			// as ints, not bools.
			if (InvokeRequired) {
				Invoke(new DoSegDetachHandler(DoSegDetach_ImplSplineShape), new object[]{ sameShape, copy, reorient });
				return;
			}
			DoSegDetach_ImplSplineShape(sameShape, copy, reorient);
		}

		private void DoSegDetach_ImplSplineShape(int sameShape, int copy, int reorient) {
			Impl.DoSegDetach(sameShape, copy, reorient);
		}
	
		public void DoSegDivide(int divisions) {
			// divisions is forwarded unchecked, so zero or negative counts reach the native side
			// as given.
			if (InvokeRequired) {
				Invoke(new DoSegDivideHandler(DoSegDivide_ImplSplineShape), new object[]{ divisions });
				return;
			}
			DoSegDivide_ImplSplineShape(divisions);
		}

		private void DoSegDivide_ImplSplineShape(int divisions) {
			Impl.DoSegDivide(divisions);
		}
	
		///<summary>
		///Poly Ops Section
		///</summary>
		public void DoPolyClose() {
			if (InvokeRequired) {
				Invoke(new DoPolyCloseHandler(DoPolyClose_ImplSplineShape));
				return;
			}
			DoPolyClose_ImplSplineShape();
		}

		private void DoPolyClose_ImplSplineShape() {
			Impl.DoPolyClose();
		}
	
		public void DoPolyDetach(int copy, int reorient) {
			// copy and reorient are boxed in that order, like the last two arguments of
			// DoSegDetach.
			if (InvokeRequired) {
				Invoke(new DoPolyDetachHandler(DoPolyDetach_ImplSplineShape), new object[]{ copy, reorient });
				return;
			}
			DoPolyDetach_ImplSplineShape(copy, reorient);
		}

		private void DoPolyDetach_ImplSplineShape(int copy, int reorient) {
			Impl.DoPolyDetach(copy, reorient);
		}
	
		public void DoPolyMirror(int type, int copy) {
			// type and copy are boxed in that order and forwarded as ints.
			if (InvokeRequired) {
				Invoke(new DoPolyMirrorHandler(DoPolyMirror_ImplSplineShape), new object[]{ type, copy });
				return;
			}
			DoPolyMirror_ImplSplineShape(type, copy);
		}

		private void DoPolyMirror_ImplSplineShape(int type, int copy) {
			Impl.DoPolyMirror(type, copy);
		}
	
		public void DoPolyDelete() {
			if (InvokeRequired) {
				Invoke(new DoPolyDeleteHandler(DoPolyDelete_ImplSplineShape));
				return;
			}
			DoPolyDelete_ImplSplineShape();
		}

		private void DoPolyDelete_ImplSplineShape() {
			Impl.DoPolyDelete();
		}
	
		public void DoPolyReverse() {
			if (InvokeRequired) {
				Invoke(new DoPolyReverseHandler(DoPolyReverse_ImplSplineShape));
				return;
			}
			DoPolyReverse_ImplSplineShape();
		}

		private void DoPolyReverse_ImplSplineShape() {
			Impl.DoPolyReverse();
		}
	
		public void DoPolyExplode() {
			if (InvokeRequired) {
				Invoke(new DoPolyExplodeHandler(DoPolyExplode_ImplSplineShape));
				return;
			}
			DoPolyExplode_ImplSplineShape();
		}

		private void DoPolyExplode_ImplSplineShape() {
			Impl.DoPolyExplode();
		}
	
		public void DoExplodeToObjects() {
			if (InvokeRequired) {
				Invoke(new DoExplodeToObjectsHandler(DoExplodeToObjects_ImplSplineShape));
				return;
			}
			DoExplodeToObjects_ImplSplineShape();
		}

		private void DoExplodeToObjects_ImplSplineShape() {
			Impl.DoExplodeToObjects();
		}
	
		///<summary>
		///Assigned by the UI - this is which boolean op we do next
		///</summary>
		public int BoolOperation {
			get {
				// The getter and setter bind to the two BoolOperation_ImplSplineShape overloads.
				// The delegate type decides which one runs.
				if (InvokeRequired) return (int)Invoke(new BoolOperationHandler(BoolOperation_ImplSplineShape));
				return BoolOperation_ImplSplineShape();
			}
			set {
				if (InvokeRequired) {
					// value is the only argument, and it matches the int parameter of
					// BoolOperationHandlerSetter.
					Invoke(new BoolOperationHandlerSetter(BoolOperation_ImplSplineShape), value);
					return;
				}
				BoolOperation_ImplSplineShape(value);
			}
		}

		private int BoolOperation_ImplSplineShape() {
			return Impl.BoolOperation;
		}

		private void BoolOperation_ImplSplineShape(int type) {
			Impl.BoolOperation = type;
		}
	
		///<summary>
		///Mirror Options
		///Assigned by the UI - this is whether we want to copy (keep) the mirror or the current shape
		///</summary>
		public int MirrorOperation {
			get {
				// Same getter/setter overload pattern as BoolOperation, with
				// MirrorOperationHandler and MirrorOperationHandlerSetter.
				if (InvokeRequired) return (int)Invoke(new MirrorOperationHandler(MirrorOperation_ImplSplineShape));
				return MirrorOperation_ImplSplineShape();
			}
			set {
				if (InvokeRequired) {
					Invoke(new MirrorOperationHandlerSetter(MirrorOperation_ImplSplineShape), value);
					return;
				}
				MirrorOperation_ImplSplineShape(value);
			}
		}

		private int MirrorOperation_ImplSplineShape() {
			return Impl.MirrorOperation;
		}

		private void MirrorOperation_ImplSplineShape(int type) {
			Impl.MirrorOperation = type;
		}
	
		public MouseCursors.ECursors BoolCursorID {
			get {
				// The enum is returned boxed by Invoke and unboxed to MouseCursors.ECursors. The
				// property is read-only.
				if (InvokeRequired) return (MouseCursors.ECursors)Invoke(new BoolCursorIDHandler(BoolCursorID_ImplSplineShape));
				return BoolCursorID_ImplSplineShape();
			}
		}

		private MouseCursors.ECursors BoolCursorID_ImplSplineShape() {
			return Impl.BoolCursorID;
		}
	
		public int GetBoolMirrString(System.UIntPtr type) {
			// type is a UIntPtr and passes through unchanged. The int result is unboxed after
			// Invoke.
			if (InvokeRequired) return (int)Invoke(new GetBoolMirrStringHandler(GetBoolMirrString_ImplSplineShape), new object[]{ type });
			return GetBoolMirrString_ImplSplineShape(type);
		}

		private int GetBoolMirrString_ImplSplineShape(UIntPtr type) {
			return Impl.GetBoolMirrString(type);
		}
	
		public void SetBooleanButton() {
			if (InvokeRequired) {
				Invoke(new SetBooleanButtonHandler(SetBooleanButton_ImplSplineShape));
				return;
			}
			SetBooleanButton_ImplSplineShape();
		}

		private void SetBooleanButton_ImplSplineShape() {
			Impl.SetBooleanButton();
		}
	
		public void SetMirrorButton() {
			if (InvokeRequired) {
				Invoke(new SetMirrorButtonHandler(SetMirrorButton_ImplSplineShape));
				return;
			}
			SetMirrorButton_ImplSplineShape();
		}

		private void SetMirrorButton_ImplSplineShape() {
			Impl.SetMirrorButton();
		}
	
		///<summary>
		/// Selection Functions
		///ChangeSelVert changes the current vertex selection based on
		///the "type" parameter...
		/// SEL_SET, SEL_CLEAR, SEL_INVERT
		///</summary>
		public void ChangeSelVerts(int type) {
			if (InvokeRequired) {
				// type is forwarded as a plain int. No check here limits it to the named selection
				// codes.
				Invoke(new ChangeSelVertsHandler(ChangeSelVerts_ImplSplineShape), new object[]{ type });
				return;
			}
			ChangeSelVerts_ImplSplineShape(type);
		}

		private void ChangeSelVerts_ImplSplineShape(int type) {
			Impl.ChangeSelVerts(type);
		}

		///<summary>
		///ChangeRememberedVert changes the current remembered vertex
		///selection based on the "type" parameter...
		/// SEL_SET, SEL_CLEAR, SEL_INVERT
		///</summary>
		public void ChangeRememberedVert(int type) {
			if (InvokeRequired) {
				Invoke(new ChangeRememberedVertHandler(ChangeRememberedVert_ImplSplineShape), new object[]{ type });
				return;
			}
			ChangeRememberedVert_ImplSplineShape(type);
		}

		private void ChangeRememberedVert_ImplSplineShape(int type) {
			Impl.ChangeRememberedVert(type);
		}

		///<summary>
		///You should clear the vert-set before calling this function
		///</summary>
		public int RememberVertThere(System.IntPtr hWnd, [MarshalAs(UnmanagedType.Interface)] IIPoint2 m) {
			if (InvokeRequired) return (int)Invoke(new RememberVertThereHandler(RememberVertThere_ImplSplineShape), new object[]{ hWnd, m });
			// hWnd is a raw window handle passed through unchanged. Only m needs unwrapping, and
			// the int result is unboxed.
			return RememberVertThere_ImplSplineShape(hWnd, m);
		}

		private int RememberVertThere_ImplSplineShape(IntPtr hWnd, IIPoint2 m) {
			// m is unwrapped through IImplementable, the same way as the point arguments of the
			// segment operations.
			return Impl.RememberVertThere(hWnd, m != null ? (IIPoint2)(m as IImplementable).Implementation : null);
		}
	
		///<summary>
		///Sets the type - SBEZIER_VERT, SBEZIER_CORNER_VERT, or SBEZIER_BEZIER_VERT ONLY
		/// SEL_SET or SEL_TOGGLE
		///</summary>
		public void SetRememberedVertType(int type) {
			if (InvokeRequired) {
				// type is forwarded unchecked, whatever the values the native side expects.
				Invoke(new SetRememberedVertTypeHandler(SetRememberedVertType_ImplSplineShape), new object[]{ type });
				return;
			}
			SetRememberedVertType_ImplSplineShape(type);
		}

		private void SetRememberedVertType_ImplSplineShape(int type) {
			Impl.SetRememberedVertType(type);
		}

		///<summary>
		///ChangeSelSeg changes the current segment selection based on
		///the "type" parameter...
		/// SEL_SET, SEL_CLEAR, SEL_INVERT
		///</summary>
		public void ChangeSelSegs(int type) {
			if (InvokeRequired) {
				Invoke(new ChangeSelSegsHandler(ChangeSelSegs_ImplSplineShape), new object[]{ type });
				return;
			}
			ChangeSelSegs_ImplSplineShape(type);
		}

		private void ChangeSelSegs_ImplSplineShape(int type) {
			Impl.ChangeSelSegs(type);
		}

		///<summary>
		///ChangeRememberedSeg changes the current remembered segment selection
		///based on the "type" parameter...
		/// SEL_SET, SEL_CLEAR, SEL_INVERT
		///</summary>
		public void ChangeRememberedSeg(int type) {
			if (InvokeRequired) {
				Invoke(new ChangeRememberedSegHandler(ChangeRememberedSeg_ImplSplineShape), new object[]{ type });
				return;
			}
			ChangeRememberedSeg_ImplSplineShape(type);
		}

		private void ChangeRememberedSeg_ImplSplineShape(int type) {
			Impl.ChangeRememberedSeg(type);
		}

		///<summary>
		///You should clear the seg-set before calling this function
		///</summary>
		public int RememberSegThere(System.IntPtr hWnd, [MarshalAs(UnmanagedType.Interface)] IIPoint2 m) {
			// Same layout as RememberVertThere: a raw handle, then a point proxy. Only the native
			// method differs.
			if (InvokeRequired) return (int)Invoke(new RememberSegThereHandler(RememberSegThere_ImplSplineShape), new object[]{ hWnd, m });
			return RememberSegThere_ImplSplineShape(hWnd, m);
		}

		private int RememberSegThere_ImplSplineShape(IntPtr hWnd, IIPoint2 m) {
			return Impl.RememberSegThere(hWnd, m != null ? (IIPoint2)(m as IImplementable).Implementation : null);
		}
	
		///<summary>
		///Sets the type - SBEZIER_VERT, SBEZIER_CORNER_VERT,
		///or SBEZIER_BEZIER_VERT
		///</summary>
		public void SetRememberedSegType(int type) {
			if (InvokeRequired) {
				Invoke(new SetRememberedSegTypeHandler(SetRememberedSegType_ImplSplineShape), new object[]{ type });
				return;
			}
			SetRememberedSegType_ImplSplineShape(type);
		}

		private void SetRememberedSegType_ImplSplineShape(int type) {
			Impl.SetRememberedSegType(type);
		}

		///<summary>
		///ChangeSelPoly changes the current polygon selection
		///based on the "type" parameter...
		/// SEL_SET, SEL_CLEAR, SEL_INVERT
		///</summary>
		public void ChangeSelPolys(int type) {
			if (InvokeRequired) {
				Invoke(new ChangeSelPolysHandler(ChangeSelPolys_ImplSplineShape), new object[]{ type });
				return;
			}
			ChangeSelPolys_ImplSplineShape(type);
		}

		private void ChangeSelPolys_ImplSplineShape(int type) {
			Impl.ChangeSelPolys(type);
		}

		///<summary>
		///ChangeRememberedPoly changes the current remembered polygon
		///selection
		///based on the "type" parameter...
		/// SEL_SET, SEL_CLEAR, SEL_INVERT
		///</summary>
		public void ChangeRememberedPoly(int type) {
			if (InvokeRequired) {
				Invoke(new ChangeRememberedPolyHandler(ChangeRememberedPoly_ImplSplineShape), new object[]{ type });
				return;
			}
			ChangeRememberedPoly_ImplSplineShape(type);
		}

		private void ChangeRememberedPoly_ImplSplineShape(int type) {
			Impl.ChangeRememberedPoly(type);
		}

		///<summary>
		///You should clear the poly-set before calling this function
		///</summary>
		public int RememberPolyThere(System.IntPtr hWnd, [MarshalAs(UnmanagedType.Interface)] IIPoint2 m) {
			// Same layout as RememberVertThere: a raw handle, then a point proxy. Only the native
			// method differs.
			if (InvokeRequired) return (int)Invoke(new RememberPolyThereHandler(RememberPolyThere_ImplSplineShape), new object[]{ hWnd, m });
			return RememberPolyThere_ImplSplineShape(hWnd, m);
		}

		private int RememberPolyThere_ImplSplineShape(IntPtr hWnd, IIPoint2 m) {
			return Impl.RememberPolyThere(hWnd, m != null ? (IIPoint2)(m as IImplementable).Implementation : null);
		}
	
		///<summary>
		///Sets the type - SBEZIER_VERT, SBEZIER_CORNER_VERT, or SBEZIER_BEZIER_VERT
		///</summary>
		public void SetRememberedPolyType(int type) {
			if (InvokeRequired) {
				Invoke(new SetRememberedPolyTypeHandler(SetRememberedPolyType_ImplSplineShape), new object[]{ type });
				return;
			}
			SetRememberedPolyType_ImplSplineShape(type);
		}

		private void SetRememberedPolyType_ImplSplineShape(int type) {
			Impl.SetRememberedPolyType(type);
		}
	#endregion
	#endregion

		#region Helpers
		public void SplineShapeClone([MarshalAs(UnmanagedType.Interface)] ISplineShape source) {
			// source is the only argument and is unwrapped in the helper.
			if (InvokeRequired) {
				Invoke(new SplineShapeCloneHandler(SplineShapeClone_ImplSplineShape), new object[]{ source });
				return;
			}
			SplineShapeClone_ImplSplineShape(source);
		}

		private void SplineShapeClone_ImplSplineShape(ISplineShape source) {
			// A null source is forwarded as null; otherwise the native ISplineShape behind the
			// proxy is passed.
			Impl.SplineShapeClone(source != null ? (ISplineShape)source.Implementation : null);
		}
	
		///<summary>
		///Returns -1 if not found.  0..count-1 if found
		///</summary>
		public int GetPointIndex([MarshalAs(UnmanagedType.Interface)] ITab<IPoint3> vertList, [MarshalAs(UnmanagedType.Interface)] IPoint3 point) {
			// The point table and the point are boxed in that order; both are unwrapped in the
			// helper.
			if (InvokeRequired) return (int)Invoke(new GetPointIndexHandler(GetPointIndex_ImplSplineShape), new object[]{ vertList, point });
			return GetPointIndex_ImplSplineShape(vertList, point);
		}

		private int GetPointIndex_ImplSplineShape(ITab<IPoint3> vertList, IPoint3 point) {
			return Impl.GetPointIndex(vertList != null ? (ITab<IPoint3>)vertList.Implementation : null, point != null ? (IPoint3)point.Implementation : null);
		}
	
		///<summary>
		///Deletes spline by index
		///</summary>
		public void DeleteSpline(int poly) {
			if (InvokeRequired) {
				// poly is forwarded unchecked, as the single argument.
				Invoke(new DeleteSplineHandler(DeleteSpline_ImplSplineShape), new object[]{ poly });
				return;
			}
			DeleteSpline_ImplSplineShape(poly);
		}

		private void DeleteSpline_ImplSplineShape(int poly) {
			Impl.DeleteSpline(poly);
		}
	
		/// <summary>
		/// The argument order here is spline, then poly. ReplaceSpline, Append and Prepend take
		/// poly first, so check the order when switching between them.
		/// </summary>
		public void InsertSpline([MarshalAs(UnmanagedType.Interface)] ISpline3D spline, int poly) {
			if (InvokeRequired) {
				Invoke(new InsertSplineHandler(InsertSpline_ImplSplineShape), new object[]{ spline, poly });
				return;
			}
			InsertSpline_ImplSplineShape(spline, poly);
		}

		private void InsertSpline_ImplSplineShape(ISpline3D spline, int poly) {
			// The spline proxy is unwrapped; a null spline is forwarded as null.
			Impl.InsertSpline(spline != null ? (ISpline3D)spline.Implementation : null, poly);
		}
	
		///<summary>
		///Reverses the given spline - also handles animation
		///</summary>
		public void Reverse(int poly, bool keepFirst) {
			if (InvokeRequired) {
				// poly and keepFirst are boxed in that order, matching ReverseHandler.
				Invoke(new ReverseHandler(Reverse_ImplSplineShape), new object[]{ poly, keepFirst });
				return;
			}
			Reverse_ImplSplineShape(poly, keepFirst);
		}

		private void Reverse_ImplSplineShape(int poly, bool keepFirst) {
			Impl.Reverse(poly, keepFirst);
		}
	
		///<summary>
		///Deletes knot (and preceding segment) index, does not delete any tied Cos
		///Assumes Knot is not a1 or a2
		///</summary>
		public void DeleteKnot(int poly, int index) {
			if (InvokeRequired) {
				// poly and index are forwarded unchecked, in that order.
				Invoke(new DeleteKnotHandler(DeleteKnot_ImplSplineShape), new object[]{ poly, index });
				return;
			}
			DeleteKnot_ImplSplineShape(poly, index);
		}

		private void DeleteKnot_ImplSplineShape(int poly, int index) {
			Impl.DeleteKnot(poly, index);
		}
	
		///<summary>
		///Adds knot at end of given spline
		///</summary>
		public void AddKnot(int poly, [MarshalAs(UnmanagedType.Interface)] ISplineKnot k, int where) {
			if (InvokeRequired) {
				// Three arguments in the order poly, k, where. The knot is unwrapped in the
				// helper.
				Invoke(new AddKnotHandler(AddKnot_ImplSplineShape), new object[]{ poly, k, where });
				return;
			}
			AddKnot_ImplSplineShape(poly, k, where);
		}

		private void AddKnot_ImplSplineShape(int poly, ISplineKnot k, int where) {
			Impl.AddKnot(poly, k != null ? (ISplineKnot)k.Implementation : null, where);
		}
	
		///<summary>
		///Concatenates the subsplines, optionally welding the coincident
		///</summary>
		public bool Append(int poly, [MarshalAs(UnmanagedType.Interface)] ISpline3D spline, bool weldCoincidentFirstVertex) {
			// The bool result is unboxed after Invoke. The argument order is poly, spline, weld
			// flag.
			if (InvokeRequired) return (bool)Invoke(new AppendHandler(Append_ImplSplineShape), new object[]{ poly, spline, weldCoincidentFirstVertex });
			return Append_ImplSplineShape(poly, spline, weldCoincidentFirstVertex);
		}

		private bool Append_ImplSplineShape(int poly, ISpline3D spline, bool weldCoincidentFirstVertex) {
			return Impl.Append(poly, spline != null ? (ISpline3D)spline.Implementation : null, weldCoincidentFirstVertex);
		}
	
		///<summary>
		///will weld the coincident
		///</summary>
		public bool Prepend(int poly, [MarshalAs(UnmanagedType.Interface)] ISpline3D spline, bool weldCoincidentLastVertex) {
			// Mirrors Append's layout, but its flag welds the coincident last vertex instead of
			// the first.
			if (InvokeRequired) return (bool)Invoke(new PrependHandler(Prepend_ImplSplineShape), new object[]{ poly, spline, weldCoincidentLastVertex });
			return Prepend_ImplSplineShape(poly, spline, weldCoincidentLastVertex);
		}

		private bool Prepend_ImplSplineShape(int poly, ISpline3D spline, bool weldCoincidentLastVertex) {
			return Impl.Prepend(poly, spline != null ? (ISpline3D)spline.Implementation : null, weldCoincidentLastVertex);
		}
	
		///<summary>
		///Frees up the old spline, and replaces it with the new one.
		///</summary>
		public void ReplaceSpline(int poly, [MarshalAs(UnmanagedType.Interface)] ISpline3D spline) {
			if (InvokeRequired) {
				// poly comes first here, the reverse of InsertSpline's order.
				Invoke(new ReplaceSplineHandler(ReplaceSpline_ImplSplineShape), new object[]{ poly, spline });
				return;
			}
			ReplaceSpline_ImplSplineShape(poly, spline);
		}

		private void ReplaceSpline_ImplSplineShape(int poly, ISpline3D spline) {
			Impl.ReplaceSpline(poly, spline != null ? (ISpline3D)spline.Implementation : null);
		}
	
		///<summary>
		///Call to delete all selected verts. If animating, sets UI mode first.
		///</summary>
		public bool DeleteSelVerts(int poly) {
			// poly is forwarded unchecked, and the bool result is unboxed on the marshalled path.
			if (InvokeRequired) return (bool)Invoke(new DeleteSelVertsHandler(DeleteSelVerts_ImplSplineShape), new object[]{ poly });
			return DeleteSelVerts_ImplSplineShape(poly);
		}

		private bool DeleteSelVerts_ImplSplineShape(int poly) {
			return Impl.DeleteSelVerts(poly);
		}
	
		///<summary>
		///Call to delete all selected segs. If animating, sets UI mode first.
		///</summary>
		public bool DeleteSelSegs(int poly) {
			// Same layout as DeleteSelVerts; only the native method differs.
			if (InvokeRequired) return (bool)Invoke(new DeleteSelSegsHandler(DeleteSelSegs_ImplSplineShape), new object[]{ poly });
			return DeleteSelSegs_ImplSplineShape(poly);
		}

		private bool DeleteSelSegs_ImplSplineShape(int poly) {
			return Impl.DeleteSelSegs(poly);
		}
	
		///<summary>
		///Sets knot index of spline poly into first position, shifting all other knots
		///forward.
		///</summary>
		public void MakeFirst(int poly, int index) {
			if (InvokeRequired) {
				// poly and index are boxed in that order and forwarded unchecked.
				Invoke(new MakeFirstHandler(MakeFirst_ImplSplineShape), new object[]{ poly, index });
				return;
			}
			MakeFirst_ImplSplineShape(poly, index);
		}

		private void MakeFirst_ImplSplineShape(int poly, int index) {
			Impl.MakeFirst(poly, index);
		}
	
		///<summary>
		///Properties
		///Optimize returns the inverse
		///</summary>
		public void SetOptimize(bool sw) {
			if (InvokeRequired) {
				// sw is forwarded unchanged. This wrapper performs no inversion.
				Invoke(new SetOptimizeHandler(SetOptimize_ImplSplineShape), new object[]{ sw });
				return;
			}
			SetOptimize_ImplSplineShape(sw);
		}

		private void SetOptimize_ImplSplineShape(bool sw) {
			Impl.SetOptimize(sw);
		}
	
		///<summary>
		///Set whether adaptive steps are used (use only by begin/end edit params)
		///</summary>
		public void SetAdaptive(bool sw) {
			if (InvokeRequired) {
				// sw is forwarded unchanged, as the single argument.
				Invoke(new SetAdaptiveHandler(SetAdaptive_ImplSplineShape), new object[]{ sw });
				return;
			}
			SetAdaptive_ImplSplineShape(sw);
		}

		private void SetAdaptive_ImplSplineShape(bool sw) {
			Impl.SetAdaptive(sw);
		}
	
		///<summary>
		///sets the steps to n + 1
		///(since the editable spline is no longer allows a step size of 0)
		///</summary>
		public void SetSteps(int n) {
			if (InvokeRequired) {
				// This wrapper forwards n unchanged and adds nothing to it, so any adjustment to
				// the step count happens on the native side.
				Invoke(new SetStepsHandler(SetSteps_ImplSplineShape), new object[]{ n });
				return;
			}
			SetSteps_ImplSplineShape(n);
		}

		private void SetSteps_ImplSplineShape(int n) {
			Impl.SetSteps(n);
		}
	
		///<summary>
		///For reacting to topology changing by recording/resolving data
		///Resolve topology changes
		///</summary>
		public void RecordTopologyTags() {
			// RecordTopologyTags and ResolveTopoChanges are separate marshalled calls. This
			// wrapper keeps no state between them.
			if (InvokeRequired) {
				Invoke(new RecordTopologyTagsHandler(RecordTopologyTags_ImplSplineShape));
				return;
			}
			RecordTopologyTags_ImplSplineShape();
		}

		private void RecordTopologyTags_ImplSplineShape() {
			Impl.RecordTopologyTags();
		}
	
		///<summary>
		///MAY DEALLOCATE CONTROL POINTS IF ANIMATED
		///</summary>
		public void ResolveTopoChanges([MarshalAs(UnmanagedType.Interface)] IBezierShape shape, int bindTrackingOptions) {
			if (InvokeRequired) {
				// The shape and the tracking options are boxed in that order. The shape is
				// unwrapped in the helper.
				Invoke(new ResolveTopoChangesHandler(ResolveTopoChanges_ImplSplineShape), new object[]{ shape, bindTrackingOptions });
				return;
			}
			ResolveTopoChanges_ImplSplineShape(shape, bindTrackingOptions);
		}

		private void ResolveTopoChanges_ImplSplineShape(IBezierShape shape, int bindTrackingOptions) {
			// bindTrackingOptions passes through as a plain int.
			Impl.ResolveTopoChanges(shape != null ? (IBezierShape)shape.Implementation : null, bindTrackingOptions);
		}
	
		///<summary>
		///Checks sel flags and converts as appropriate
		///</summary>
		public void RefreshSelType() {
			// Takes no arguments and is marshalled like the other refresh and update calls.
			if (InvokeRequired) {
				Invoke(new RefreshSelTypeHandler(RefreshSelType_ImplSplineShape));
				return;
			}
			RefreshSelType_ImplSplineShape();
		}

		private void RefreshSelType_ImplSplineShape() {
			Impl.RefreshSelType();
		}
	
		///<summary>
		///Data validators
		///</summary>
		public void UpdateSelectDisplay() {
			// The dialog-enable calls that follow take no arguments, except SetSoftSelDlgEnables,
			// whose window handle is passed raw.
			if (InvokeRequired) {
				Invoke(new UpdateSelectDisplayHandler(UpdateSelectDisplay_ImplSplineShape));
				return;
			}
			UpdateSelectDisplay_ImplSplineShape();
		}

		private void UpdateSelectDisplay_ImplSplineShape() {
			Impl.UpdateSelectDisplay();
		}
	
		///<summary>
		///UI control enables
		///</summary>
		public void SetSelDlgEnables() {
			if (InvokeRequired) {
				Invoke(new SetSelDlgEnablesHandler(SetSelDlgEnables_ImplSplineShape));
				return;
			}
			SetSelDlgEnables_ImplSplineShape();
		}

		private void SetSelDlgEnables_ImplSplineShape() {
			Impl.SetSelDlgEnables();
		}
	
		public void SetOpsDlgEnables() {
			if (InvokeRequired) {
				Invoke(new SetOpsDlgEnablesHandler(SetOpsDlgEnables_ImplSplineShape));
				return;
			}
			SetOpsDlgEnables_ImplSplineShape();
		}

		private void SetOpsDlgEnables_ImplSplineShape() {
			Impl.SetOpsDlgEnables();
		}
	
		public void SetSurfDlgEnables() {
			if (InvokeRequired) {
				Invoke(new SetSurfDlgEnablesHandler(SetSurfDlgEnables_ImplSplineShape));
				return;
			}
			SetSurfDlgEnables_ImplSplineShape();
		}

		private void SetSurfDlgEnables_ImplSplineShape() {
			Impl.SetSurfDlgEnables();
		}
	
		///<summary>
		///The soft selection rollup is separate
		///</summary>
		public void SetSoftSelDlgEnables(System.IntPtr hSoftSel) {
			if (InvokeRequired) {
				// hSoftSel is an IntPtr forwarded unchanged; nothing here checks it for zero.
				Invoke(new SetSoftSelDlgEnablesHandler(SetSoftSelDlgEnables_ImplSplineShape), new object[]{ hSoftSel });
				return;
			}
			SetSoftSelDlgEnables_ImplSplineShape(hSoftSel);
		}

		private void SetSoftSelDlgEnables_ImplSplineShape(IntPtr hSoftSel) {
			Impl.SetSoftSelDlgEnables(hSoftSel);
		}
	
		///<summary>
		///Common functions to respond to selection changes
		///</summary>
		public void SelectionChanged() {
			// Takes no arguments. Each call is marshalled separately from the dialog-enable calls
			// it may lead to on the native side.
			if (InvokeRequired) {
				Invoke(new SelectionChangedHandler(SelectionChanged_ImplSplineShape));
				return;
			}
			SelectionChanged_ImplSplineShape();
		}

		private void SelectionChanged_ImplSplineShape() {
			Impl.SelectionChanged();
		}
	
		///<summary>
		///call this at explode time to select all verts if spline is SSS_OTHER
		///</summary>
		public bool MaybeSelectSingleSpline(bool makeUndo) {
			// makeUndo is the only argument. The bool result is unboxed after Invoke.
			if (InvokeRequired) return (bool)Invoke(new MaybeSelectSingleSplineHandler(MaybeSelectSingleSpline_ImplSplineShape), new object[]{ makeUndo });
			return MaybeSelectSingleSpline_ImplSplineShape(makeUndo);
		}

		private bool MaybeSelectSingleSpline_ImplSplineShape(bool makeUndo) {
			return Impl.MaybeSelectSingleSpline(makeUndo);
		}
	
		///<summary>
		/// sets Fillet/Chamfer size limit to smaller of
		/// the two adjacent segments-half.
		///</summary>
		public void SetFCLimit() {
			if (InvokeRequired) {
				Invoke(new SetFCLimitHandler(SetFCLimit_ImplSplineShape));
				return;
			}
			SetFCLimit_ImplSplineShape();
		}

		private void SetFCLimit_ImplSplineShape() {
			Impl.SetFCLimit();
		}
	
		public int SelMatIndex {
			get {
				// The getter and setter use the two SelMatIndex_ImplSplineShape overloads, picked
				// by the delegate type.
				if (InvokeRequired) return (int)Invoke(new SelMatIndexHandler(SelMatIndex_ImplSplineShape));
				return SelMatIndex_ImplSplineShape();
			}
			set {
				if (InvokeRequired) {
					// value is the only argument, matching SelMatIndexHandlerSetter's int
					// parameter.
					Invoke(new SelMatIndexHandlerSetter(SelMatIndex_ImplSplineShape), value);
					return;
				}
				SelMatIndex_ImplSplineShape(value);
			}
		}

		private int SelMatIndex_ImplSplineShape() {
			return Impl.SelMatIndex;
		}

		private void SelMatIndex_ImplSplineShape(int index) {
			Impl.SelMatIndex = index;
		}
	
		public void SelectByMat(int index, bool clear) {
			// index and clear are boxed in that order and forwarded unchanged.
			if (InvokeRequired) {
				Invoke(new SelectByMatHandler(SelectByMat_ImplSplineShape), new object[]{ index, clear });
				return;
			}
			SelectByMat_ImplSplineShape(index, clear);
		}

		private void SelectByMat_ImplSplineShape(int index, bool clear) {
			Impl.SelectByMat(index, clear);
		}
	
		///<summary>
		///global dlg maintenance
		///</summary>
		public void InvalidateSurfaceUI() {
			if (InvokeRequired) {
				Invoke(new InvalidateSurfaceUIHandler(InvalidateSurfaceUI_ImplSplineShape));
				return;
			}
			InvalidateSurfaceUI_ImplSplineShape();
		}

		private void InvalidateSurfaceUI_ImplSplineShape() {
			Impl.InvalidateSurfaceUI();
		}
	
		///<summary>
		///Methods to support command mode interaction and arithmetic
		///Bind Ops
		///</summary>
		public void StartBindMode() {
			// Takes no arguments. The bind calls — the mode, DoBind and DoUnBind — are separate
			// marshalled calls.
			if (InvokeRequired) {
				Invoke(new StartBindModeHandler(StartBindMode_ImplSplineShape));
				return;
			}
			StartBindMode_ImplSplineShape();
		}

		private void StartBindMode_ImplSplineShape() {
			Impl.StartBindMode();
		}
	
		///<summary>
		///Poly, vert must be vertex indexes - this call is only for a single bind.
		///</summary>
		public void DoBind(int poly1, int vert1, int poly2, int vert2) {
			if (InvokeRequired) {
				// The four indices are boxed in the order poly1, vert1, poly2, vert2, matching
				// DoBindHandler.
				Invoke(new DoBindHandler(DoBind_ImplSplineShape), new object[]{ poly1, vert1, poly2, vert2 });
				return;
			}
			DoBind_ImplSplineShape(poly1, vert1, poly2, vert2);
		}

		private void DoBind_ImplSplineShape(int poly1, int vert1, int poly2, int vert2) {
			Impl.DoBind(poly1, vert1, poly2, vert2);
		}
	
		public void DoUnBind() {
			if (InvokeRequired) {
				Invoke(new DoUnBindHandler(DoUnBind_ImplSplineShape));
				return;
			}
			DoUnBind_ImplSplineShape();
		}

		private void DoUnBind_ImplSplineShape() {
			Impl.DoUnBind();
		}
	
		public void DoHide() {
			if (InvokeRequired) {
				Invoke(new DoHideHandler(DoHide_ImplSplineShape));
				return;
			}
			DoHide_ImplSplineShape();
		}

		private void DoHide_ImplSplineShape() {
			Impl.DoHide();
		}
	
		public void DoUnhide() {
			if (InvokeRequired) {
				Invoke(new DoUnhideHandler(DoUnhide_ImplSplineShape));
				return;
			}
			DoUnhide_ImplSplineShape();
		}

		private void DoUnhide_ImplSplineShape() {
			Impl.DoUnhide();
		}
	
		public void DoCycleVerts() {
			if (InvokeRequired) {
				Invoke(new DoCycleVertsHandler(DoCycleVerts_ImplSplineShape));
				return;
			}
			DoCycleVerts_ImplSplineShape();
		}

		private void DoCycleVerts_ImplSplineShape() {
			Impl.DoCycleVerts();
		}
	
		///<summary>
		///Refine Ops
		///</summary>
		public void StartRefineConnectMode() {
			if (InvokeRequired) {
				Invoke(new StartRefineConnectModeHandler(StartRefineConnectMode_ImplSplineShape));
				return;
			}
			StartRefineConnectMode_ImplSplineShape();
		}

		private void StartRefineConnectMode_ImplSplineShape() {
			Impl.StartRefineConnectMode();
		}
	
		public void EndRefineConnectMode() {
			if (InvokeRequired) {
				Invoke(new EndRefineConnectModeHandler(EndRefineConnectMode_ImplSplineShape));
				return;
			}
			EndRefineConnectMode_ImplSplineShape();
		}

		private void EndRefineConnectMode_ImplSplineShape() {
			Impl.EndRefineConnectMode();
		}
	
		public void DoRefineConnect([MarshalAs(UnmanagedType.Interface)] IViewExp vpt, [MarshalAs(UnmanagedType.Interface)] IBezierShape shape, int poly, int seg, [MarshalAs(UnmanagedType.Interface)] IIPoint2 p, [MarshalAs(UnmanagedType.Interface)] IINode inode) {
			// Same six-argument layout and unwrapping as DoSegBreak and DoSegRefine.
			if (InvokeRequired) {
				Invoke(new DoRefineConnectHandler(DoRefineConnect_ImplSplineShape), new object[]{ vpt, shape, poly, seg, p, inode });
				return;
			}
			DoRefineConnect_ImplSplineShape(vpt, shape, poly, seg, p, inode);
		}

		private void DoRefineConnect_ImplSplineShape(IViewExp vpt, IBezierShape shape, int poly, int seg, IIPoint2 p, IINode inode) {
			// The proxies are unwrapped as in DoSegBreak; poly and seg pass through unchanged.
			Impl.DoRefineConnect(vpt != null ? (IViewExp)vpt.Implementation : null, shape != null ? (IBezierShape)shape.Implementation : null, poly, seg, p != null ? (IIPoint2)(p as IImplementable).Implementation : null, inode != null ? (IINode)inode.Implementation : null);
		}
	
		public void DoVertFuse() {
			if (InvokeRequired) {
				Invoke(new DoVertFuseHandler(DoVertFuse_ImplSplineShape));
				return;
			}
			DoVertFuse_ImplSplineShape();
		}

		private void DoVertFuse_ImplSplineShape() {
			Impl.DoVertFuse();
		}
	
		///<summary>
		///Copy Tangent Ops
		///</summary>
		public void StartCopyTangentMode() {
			// Copy and paste of tangents are spread over several separate calls. This wrapper
			// holds no copied tangent between them.
			if (InvokeRequired) {
				Invoke(new StartCopyTangentModeHandler(StartCopyTangentMode_ImplSplineShape));
				return;
			}
			StartCopyTangentMode_ImplSplineShape();
		}

		private void StartCopyTangentMode_ImplSplineShape() {
			Impl.StartCopyTangentMode();
		}
	
		public void StartPasteTangentMode() {
			if (InvokeRequired) {
				Invoke(new StartPasteTangentModeHandler(StartPasteTangentMode_ImplSplineShape));
				return;
			}
			StartPasteTangentMode_ImplSplineShape();
		}

		private void StartPasteTangentMode_ImplSplineShape() {
			Impl.StartPasteTangentMode();
		}
	
		public void StartPasteTangent() {
			if (InvokeRequired) {
				Invoke(new StartPasteTangentHandler(StartPasteTangent_ImplSplineShape));
				return;
			}
			StartPasteTangent_ImplSplineShape();
		}

		private void StartPasteTangent_ImplSplineShape() {
			Impl.StartPasteTangent();
		}
	
		public void EndPasteTangent() {
			if (InvokeRequired) {
				Invoke(new EndPasteTangentHandler(EndPasteTangent_ImplSplineShape));
				return;
			}
			EndPasteTangent_ImplSplineShape();
		}

		private void EndPasteTangent_ImplSplineShape() {
			Impl.EndPasteTangent();
		}
	
		public bool CopyTangent(int poly, int vert) {
			// poly and vert are boxed in that order, and the bool result is unboxed.
			if (InvokeRequired) return (bool)Invoke(new CopyTangentHandler(CopyTangent_ImplSplineShape), new object[]{ poly, vert });
			return CopyTangent_ImplSplineShape(poly, vert);
		}

		private bool CopyTangent_ImplSplineShape(int poly, int vert) {
			return Impl.CopyTangent(poly, vert);
		}
	
		public bool PasteTangent(int poly, int vert) {
			// Same layout as CopyTangent, bound to PasteTangentHandler.
			if (InvokeRequired) return (bool)Invoke(new PasteTangentHandler(PasteTangent_ImplSplineShape), new object[]{ poly, vert });
			return PasteTangent_ImplSplineShape(poly, vert);
		}

		private bool PasteTangent_ImplSplineShape(int poly, int vert) {
			return Impl.PasteTangent(poly, vert);
		}
	
		///<summary>
		///Selection Ops dispatchers
		///This constrains the selection of vertices se that beSegmentSelected
		///is true only for vertices that are part of a selected spline.  It is
		///used because the user should be able to operate on any segment that
		///is being displayed, but we may  want to impose "spline selection"
		///for those segments that are part of an unselected spline.
		///</summary>
		public void SelectBySegment(bool interactive) {
			if (InvokeRequired) {
				// interactive is the only argument and is forwarded unchanged.
				Invoke(new SelectBySegmentHandler(SelectBySegment_ImplSplineShape), new object[]{ interactive });
				return;
			}
			SelectBySegment_ImplSplineShape(interactive);
		}

		private void SelectBySegment_ImplSplineShape(bool interactive) {
			Impl.SelectBySegment(interactive);
		}
	
		///<summary>
		///This method selects or deselects polygons that were
		///hit on by the hit test. All overlapping polygons are selected via the spline
		///selection data.  The current command mode type (selectionType) determines
		///if the hit polys will be ignored, selected, or added to the current polygon
		///selection.
		///</summary>
		public void SelectBySpline(bool interactive) {
			if (InvokeRequired) {
				// Same layout as SelectBySegment; only the native method differs.
				Invoke(new SelectBySplineHandler(SelectBySpline_ImplSplineShape), new object[]{ interactive });
				return;
			}
			SelectBySpline_ImplSplineShape(interactive);
		}

		private void SelectBySpline_ImplSplineShape(bool interactive) {
			Impl.SelectBySpline(interactive);
		}
	
		///<summary>
		///Soft Selection Controls
		///</summary>
		public int UseEdgeDists {
			get {
				// The getter and setter bind to the two UseEdgeDists_ImplSplineShape overloads,
				// picked by delegate type. The value is an int, not a bool.
				if (InvokeRequired) return (int)Invoke(new UseEdgeDistsHandler(UseEdgeDists_ImplSplineShape));
				return UseEdgeDists_ImplSplineShape();
			}
			set {
				if (InvokeRequired) {
					Invoke(new UseEdgeDistsHandlerSetter(UseEdgeDists_ImplSplineShape), value);
					return;
				}
				UseEdgeDists_ImplSplineShape(value);
			}
		}

		private int UseEdgeDists_ImplSplineShape() {
			return Impl.UseEdgeDists;
		}

		private void UseEdgeDists_ImplSplineShape(int useSoftSelections) {
			Impl.UseEdgeDists = useSoftSelections;
		}
	
		public int UseSoftSelections {
			get {
				// Same overload pattern as UseEdgeDists, with UseSoftSelectionsHandler and
				// UseSoftSelectionsHandlerSetter.
				if (InvokeRequired) return (int)Invoke(new UseSoftSelectionsHandler(UseSoftSelections_ImplSplineShape));
				return UseSoftSelections_ImplSplineShape();
			}
			set {
				if (InvokeRequired) {
					Invoke(new UseSoftSelectionsHandlerSetter(UseSoftSelections_ImplSplineShape), value);
					return;
				}
				UseSoftSelections_ImplSplineShape(value);
			}
		}

		private int UseSoftSelections_ImplSplineShape() {
			return Impl.UseSoftSelections;
		}

		private void UseSoftSelections_ImplSplineShape(int useSoftSelections) {
			Impl.UseSoftSelections = useSoftSelections;
		}
	
		///<summary>
		///Invalidate all total vertex wieghts, update dists and wieghts
		///</summary>
		public void InvalidateVertexWeights() {
			// The soft-selection update calls take no arguments. Each is marshalled alone, so the
			// order in which a caller issues them is the order they run on the synchronizer's
			// thread.
			if (InvokeRequired) {
				Invoke(new InvalidateVertexWeightsHandler(InvalidateVertexWeights_ImplSplineShape));
				return;
			}
			InvalidateVertexWeights_ImplSplineShape();
		}

		private void InvalidateVertexWeights_ImplSplineShape() {
			Impl.InvalidateVertexWeights();
		}
	
		///<summary>
		///re-calculates the smallest vertex->selected vertex distance
		///for each vertex.  Also invalidated weight cache
		///</summary>
		public void UpdateVertexDists() {
			if (InvokeRequired) {
				Invoke(new UpdateVertexDistsHandler(UpdateVertexDists_ImplSplineShape));
				return;
			}
			UpdateVertexDists_ImplSplineShape();
		}

		private void UpdateVertexDists_ImplSplineShape() {
			Impl.UpdateVertexDists();
		}
	
		///<summary>
		///re-calculates the smallest edge->selected edge distances
		///for each edge.  Also invalidates weights.
		///Includes neighborhood propogation of edge dists
		///</summary>
		public void UpdateEdgeDists() {
			if (InvokeRequired) {
				Invoke(new UpdateEdgeDistsHandler(UpdateEdgeDists_ImplSplineShape));
				return;
			}
			UpdateEdgeDists_ImplSplineShape();
		}

		private void UpdateEdgeDists_ImplSplineShape() {
			Impl.UpdateEdgeDists();
		}
	
		///<summary>
		///Update the cached weights
		///</summary>
		public void UpdateVertexWeights() {
			if (InvokeRequired) {
				Invoke(new UpdateVertexWeightsHandler(UpdateVertexWeights_ImplSplineShape));
				return;
			}
			UpdateVertexWeights_ImplSplineShape();
		}

		private void UpdateVertexWeights_ImplSplineShape() {
			Impl.UpdateVertexWeights();
		}
		#endregion

	#region Interfaces
		/// <summary>
		/// An explicit IISplineOps member, reachable only through an IISplineOps reference. The I1
		/// MarshalAs on the enum parameter is repeated on the matching delegate type.
		/// </summary>
		void IISplineOps.StartCommandMode([MarshalAs(UnmanagedType.I1)] splineCommandMode mode) {
			if (InvokeRequired) {
				Invoke(new StartCommandModeHandlerAutodesk_Max_IISplineOps(StartCommandMode_ImplISplineOps), new object[]{ mode });
				return;
			}
			StartCommandMode_ImplISplineOps(mode);
		}

		private void StartCommandMode_ImplISplineOps(splineCommandMode mode) {
			Impl.StartCommandMode(mode);
		}
		/// <summary>
		/// An explicit IISplineOps member. opcode is forwarded unchanged to the native ButtonOp.
		/// </summary>
		void IISplineOps.ButtonOp([MarshalAs(UnmanagedType.I1)] splineButtonOp opcode) {
			if (InvokeRequired) {
				Invoke(new ButtonOpHandlerAutodesk_Max_IISplineOps(ButtonOp_ImplISplineOps), new object[]{ opcode });
				return;
			}
			ButtonOp_ImplISplineOps(opcode);
		}

		private void ButtonOp_ImplISplineOps(splineButtonOp opcode) {
			Impl.ButtonOp(opcode);
		}
		void IISplineOps.GetUIParam([MarshalAs(UnmanagedType.I1)] splineUIParam uiCode, ref int ret) {
			if (InvokeRequired) {
				// args holds uiCode, then ret. The int is boxed so that the delegate can put a new
				// value into args[1].
				object[] args = new object[]{ uiCode, ret };
				Invoke(new GetUIParamHandlerAutodesk_Max_IISplineOps(GetUIParam_ImplISplineOps), args);
				// Copies the result out of args[1]. For example, if ret is 0 on entry and the
				// native call writes 3, args[1] holds 3 and the caller's ret becomes 3.
				ret = (int)args[1];
				return;
			}
			GetUIParam_ImplISplineOps(uiCode, ref ret);
		}

		private void GetUIParam_ImplISplineOps(splineUIParam uiCode, ref int ret) {
			Impl.GetUIParam(uiCode, ref ret);
		}
		/// <summary>
		/// The int form of SetUIParam. uiCode and val are boxed in that order.
		/// </summary>
		void IISplineOps.SetUIParam([MarshalAs(UnmanagedType.I1)] splineUIParam uiCode, int val) {
			if (InvokeRequired) {
				Invoke(new SetUIParamHandlerAutodesk_Max_IISplineOps(SetUIParam_ImplISplineOps), new object[]{ uiCode, val });
				return;
			}
			SetUIParam_ImplISplineOps(uiCode, val);
		}

		private void SetUIParam_ImplISplineOps(splineUIParam uiCode, int val) {
			Impl.SetUIParam(uiCode, val);
		}
		/// <summary>
		/// The float overload needs its own delegate type, ending in an underscore, because the int
		/// and float helpers share the name GetUIParam_ImplISplineOps and only the delegate
		/// signature selects between them.
		/// </summary>
		void IISplineOps.GetUIParam([MarshalAs(UnmanagedType.I1)] splineUIParam uiCode, ref float ret) {
			if (InvokeRequired) {
				object[] args = new object[]{ uiCode, ret };
				Invoke(new GetUIParamHandlerAutodesk_Max_IISplineOps_(GetUIParam_ImplISplineOps), args);
				// Unboxes args[1] as float. The boxed value must stay a float, since unboxing to
				// another numeric type would throw.
				ret = (float)args[1];
				return;
			}
			GetUIParam_ImplISplineOps(uiCode, ref ret);
		}

		private void GetUIParam_ImplISplineOps(splineUIParam uiCode, ref float ret) {
			Impl.GetUIParam(uiCode, ref ret);
		}
		/// <summary>
		/// The float form of SetUIParam, bound through the underscore-suffixed delegate so that the
		/// float helper overload is chosen.
		/// </summary>
		void IISplineOps.SetUIParam([MarshalAs(UnmanagedType.I1)] splineUIParam uiCode, float val) {
			if (InvokeRequired) {
				Invoke(new SetUIParamHandlerAutodesk_Max_IISplineOps_(SetUIParam_ImplISplineOps), new object[]{ uiCode, val });
				return;
			}
			SetUIParam_ImplISplineOps(uiCode, val);
		}

		private void SetUIParam_ImplISplineOps(splineUIParam uiCode, float val) {
			Impl.SetUIParam(uiCode, val);
		}
		/// <summary>
		/// Two wrappers are equal when their native objects are equal. Null gives false, and an
		/// IISplineOps that is not IImplementable fails the cast with InvalidCastException.
		/// </summary>
		public bool Equals([MarshalAs(UnmanagedType.Interface)] IISplineOps other) {
			if (other == null) return false;
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}
		/// <summary>
		/// An explicit IISplineSelect property. Its getter and setter pick between the two
		/// SelLevel_ImplISplineSelect overloads by delegate type.
		/// </summary>
		uint IISplineSelect.SelLevel {
			get {
				if (InvokeRequired) return (uint)Invoke(new SelLevelHandlerAutodesk_Max_IISplineSelect(SelLevel_ImplISplineSelect));
				return SelLevel_ImplISplineSelect();
			}
			set {
				if (InvokeRequired) {
					Invoke(new SelLevelHandlerAutodesk_Max_IISplineSelectSetter(SelLevel_ImplISplineSelect), value);
					return;
				}
				SelLevel_ImplISplineSelect(value);
			}
		}

		private uint SelLevel_ImplISplineSelect() {
			return Impl.SelLevel;
		}

		private void SelLevel_ImplISplineSelect(uint level) {
			Impl.SelLevel = level;
		}
		/// <summary>
		/// An explicit IISplineSelect member. It takes no arguments and is forwarded to the native
		/// LocalDataChanged.
		/// </summary>
		void IISplineSelect.LocalDataChanged() {
			if (InvokeRequired) {
				Invoke(new LocalDataChangedHandlerAutodesk_Max_IISplineSelect(LocalDataChanged_ImplISplineSelect));
				return;
			}
			LocalDataChanged_ImplISplineSelect();
		}

		private void LocalDataChanged_ImplISplineSelect() {
			Impl.LocalDataChanged();
		}
		/// <summary>
		/// Uses the same comparison as the IISplineOps overload. Each interface gets its own
		/// overload to satisfy its IEquatable&lt;T&gt;.
		/// </summary>
		public bool Equals([MarshalAs(UnmanagedType.Interface)] IISplineSelect other) {
			if (other == null) return false;
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}
		IBitArray IISplineSelectData.VertSel {
			get {
				// Read-only through IISplineSelectData. The bits come wrapped in a new RBitArray
				// after Invoke, and SetVertSel below is the way to change them.
				var value = InvokeRequired ? (IBitArray) Invoke(new VertSelHandlerAutodesk_Max_IISplineSelectData(VertSel_ImplISplineSelectData)) : VertSel_ImplISplineSelectData();
				return value == null ? null : new RBitArray(value, __Sync);
			}
		}

		private IBitArray VertSel_ImplISplineSelectData() {
			return Impl.VertSel;
		}
		IBitArray IISplineSelectData.SegmentSel {
			get {
				// Same wrapping as VertSel, over the segment selection bits.
				var value = InvokeRequired ? (IBitArray) Invoke(new SegmentSelHandlerAutodesk_Max_IISplineSelectData(SegmentSel_ImplISplineSelectData)) : SegmentSel_ImplISplineSelectData();
				return value == null ? null : new RBitArray(value, __Sync);
			}
		}

		private IBitArray SegmentSel_ImplISplineSelectData() {
			return Impl.SegmentSel;
		}
		IBitArray IISplineSelectData.SplineSel {
			get {
				// Same wrapping as VertSel, over the spline selection bits.
				var value = InvokeRequired ? (IBitArray) Invoke(new SplineSelHandlerAutodesk_Max_IISplineSelectData(SplineSel_ImplISplineSelectData)) : SplineSel_ImplISplineSelectData();
				return value == null ? null : new RBitArray(value, __Sync);
			}
		}

		private IBitArray SplineSel_ImplISplineSelectData() {
			return Impl.SplineSel;
		}
		void IISplineSelectData.SetVertSel([MarshalAs(UnmanagedType.Interface)] IBitArray set, [MarshalAs(UnmanagedType.Interface)] IISplineSelect imod, int t) {
			if (InvokeRequired) {
				// Three arguments in the order set, imod, t. Both proxies are unwrapped in the
				// helper.
				Invoke(new SetVertSelHandlerAutodesk_Max_IISplineSelectData(SetVertSel_ImplISplineSelectData), new object[]{ set, imod, t });
				return;
			}
			SetVertSel_ImplISplineSelectData(set, imod, t);
		}

		private void SetVertSel_ImplISplineSelectData(IBitArray set, IISplineSelect imod, int t) {
			// imod is unwrapped as IISplineSelect. Either proxy may be null, and t passes through
			// unchanged.
			Impl.SetVertSel(set != null ? (IBitArray)set.Implementation : null, imod != null ? (IISplineSelect)imod.Implementation : null, t);
		}
		void IISplineSelectData.SetSegmentSel([MarshalAs(UnmanagedType.Interface)] IBitArray set, [MarshalAs(UnmanagedType.Interface)] IISplineSelect imod, int t) {
			if (InvokeRequired) {
				Invoke(new SetSegmentSelHandlerAutodesk_Max_IISplineSelectData(SetSegmentSel_ImplISplineSelectData), new object[]{ set, imod, t });
				return;
			}
			SetSegmentSel_ImplISplineSelectData(set, imod, t);
		}

		private void SetSegmentSel_ImplISplineSelectData(IBitArray set, IISplineSelect imod, int t) {
			// Unwraps like SetVertSel; only the native SetSegmentSel target differs.
			Impl.SetSegmentSel(set != null ? (IBitArray)set.Implementation : null, imod != null ? (IISplineSelect)imod.Implementation : null, t);
		}
		void IISplineSelectData.SetSplineSel([MarshalAs(UnmanagedType.Interface)] IBitArray set, [MarshalAs(UnmanagedType.Interface)] IISplineSelect imod, int t) {
			if (InvokeRequired) {
				Invoke(new SetSplineSelHandlerAutodesk_Max_IISplineSelectData(SetSplineSel_ImplISplineSelectData), new object[]{ set, imod, t });
				return;
			}
			SetSplineSel_ImplISplineSelectData(set, imod, t);
		}

		private void SetSplineSel_ImplISplineSelectData(IBitArray set, IISplineSelect imod, int t) {
			// Unwraps like SetVertSel; only the native SetSplineSel target differs.
			Impl.SetSplineSel(set != null ? (IBitArray)set.Implementation : null, imod != null ? (IISplineSelect)imod.Implementation : null, t);
		}
		IGenericNamedSelSetList IISplineSelectData.NamedVertSelList {
			get {
				// The named list is wrapped in a new RGenericNamedSelSetList after Invoke. The
				// segment and spline lists below do the same.
				var value = InvokeRequired ? (IGenericNamedSelSetList) Invoke(new NamedVertSelListHandlerAutodesk_Max_IISplineSelectData(NamedVertSelList_ImplISplineSelectData)) : NamedVertSelList_ImplISplineSelectData();
				return value == null ? null : new RGenericNamedSelSetList(value, __Sync);
			}
		}

		private IGenericNamedSelSetList NamedVertSelList_ImplISplineSelectData() {
			return Impl.NamedVertSelList;
		}
		IGenericNamedSelSetList IISplineSelectData.NamedSegmentSelList {
			get {
				var value = InvokeRequired ? (IGenericNamedSelSetList) Invoke(new NamedSegmentSelListHandlerAutodesk_Max_IISplineSelectData(NamedSegmentSelList_ImplISplineSelectData)) : NamedSegmentSelList_ImplISplineSelectData();
				return value == null ? null : new RGenericNamedSelSetList(value, __Sync);
			}
		}

		private IGenericNamedSelSetList NamedSegmentSelList_ImplISplineSelectData() {
			return Impl.NamedSegmentSelList;
		}
		IGenericNamedSelSetList IISplineSelectData.NamedSplineSelList {
			get {
				var value = InvokeRequired ? (IGenericNamedSelSetList) Invoke(new NamedSplineSelListHandlerAutodesk_Max_IISplineSelectData(NamedSplineSelList_ImplISplineSelectData)) : NamedSplineSelList_ImplISplineSelectData();
				return value == null ? null : new RGenericNamedSelSetList(value, __Sync);
			}
		}

		private IGenericNamedSelSetList NamedSplineSelList_ImplISplineSelectData() {
			return Impl.NamedSplineSelList;
		}
		/// <summary>
		/// Same native-object comparison as the other Equals overloads, here satisfying
		/// IEquatable&lt;IISplineSelectData&gt;.
		/// </summary>
		public bool Equals([MarshalAs(UnmanagedType.Interface)] IISplineSelectData other) {
			if (other == null) return false;
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}
		ushort IISubMtlAPI.GetNextAvailMtlID([MarshalAs(UnmanagedType.Interface)] IModContext mc) {
			// The ushort comes back boxed from Invoke and is unboxed as ushort. The context is
			// unwrapped in the helper.
			if (InvokeRequired) return (ushort)Invoke(new GetNextAvailMtlIDHandlerAutodesk_Max_IISubMtlAPI(GetNextAvailMtlID_ImplISubMtlAPI), new object[]{ mc });
			return GetNextAvailMtlID_ImplISubMtlAPI(mc);
		}

		private ushort GetNextAvailMtlID_ImplISubMtlAPI(IModContext mc) {
			return Impl.GetNextAvailMtlID(mc != null ? (IModContext)mc.Implementation : null);
		}
		bool IISubMtlAPI.HasFaceSelection([MarshalAs(UnmanagedType.Interface)] IModContext mc) {
			// The bool result is unboxed on the marshalled path. A null context is forwarded as
			// null.
			if (InvokeRequired) return (bool)Invoke(new HasFaceSelectionHandlerAutodesk_Max_IISubMtlAPI(HasFaceSelection_ImplISubMtlAPI), new object[]{ mc });
			return HasFaceSelection_ImplISubMtlAPI(mc);
		}

		private bool HasFaceSelection_ImplISubMtlAPI(IModContext mc) {
			return Impl.HasFaceSelection(mc != null ? (IModContext)mc.Implementation : null);
		}
		void IISubMtlAPI.SetSelFaceMtlID([MarshalAs(UnmanagedType.Interface)] IModContext mc, ushort id, bool bResetUnsel) {
			if (InvokeRequired) {
				// Three arguments in the order mc, id, bResetUnsel, where id is a ushort.
				Invoke(new SetSelFaceMtlIDHandlerAutodesk_Max_IISubMtlAPI(SetSelFaceMtlID_ImplISubMtlAPI), new object[]{ mc, id, bResetUnsel });
				return;
			}
			SetSelFaceMtlID_ImplISubMtlAPI(mc, id, bResetUnsel);
		}

		private void SetSelFaceMtlID_ImplISubMtlAPI(IModContext mc, ushort id, bool bResetUnsel) {
			Impl.SetSelFaceMtlID(mc != null ? (IModContext)mc.Implementation : null, id, bResetUnsel);
		}
		int IISubMtlAPI.GetSelFaceUniqueMtlID([MarshalAs(UnmanagedType.Interface)] IModContext mc) {
			// The int result is unboxed after Invoke. Only the context is unwrapped.
			if (InvokeRequired) return (int)Invoke(new GetSelFaceUniqueMtlIDHandlerAutodesk_Max_IISubMtlAPI(GetSelFaceUniqueMtlID_ImplISubMtlAPI), new object[]{ mc });
			return GetSelFaceUniqueMtlID_ImplISubMtlAPI(mc);
		}

		private int GetSelFaceUniqueMtlID_ImplISubMtlAPI(IModContext mc) {
			return Impl.GetSelFaceUniqueMtlID(mc != null ? (IModContext)mc.Implementation : null);
		}
		int IISubMtlAPI.GetSelFaceAnyMtlID([MarshalAs(UnmanagedType.Interface)] IModContext mc) {
			// Same layout as GetSelFaceUniqueMtlID; only the native method differs.
			if (InvokeRequired) return (int)Invoke(new GetSelFaceAnyMtlIDHandlerAutodesk_Max_IISubMtlAPI(GetSelFaceAnyMtlID_ImplISubMtlAPI), new object[]{ mc });
			return GetSelFaceAnyMtlID_ImplISubMtlAPI(mc);
		}

		private int GetSelFaceAnyMtlID_ImplISubMtlAPI(IModContext mc) {
			return Impl.GetSelFaceAnyMtlID(mc != null ? (IModContext)mc.Implementation : null);
		}
		int IISubMtlAPI.GetMaxMtlID([MarshalAs(UnmanagedType.Interface)] IModContext mc) {
			// Same layout as GetSelFaceUniqueMtlID; only the native method differs.
			if (InvokeRequired) return (int)Invoke(new GetMaxMtlIDHandlerAutodesk_Max_IISubMtlAPI(GetMaxMtlID_ImplISubMtlAPI), new object[]{ mc });
			return GetMaxMtlID_ImplISubMtlAPI(mc);
		}

		private int GetMaxMtlID_ImplISubMtlAPI(IModContext mc) {
			return Impl.GetMaxMtlID(mc != null ? (IModContext)mc.Implementation : null);
		}
		/// <summary>
		/// Compares native objects, here satisfying IEquatable&lt;IISubMtlAPI&gt;.
		/// </summary>
		public bool Equals([MarshalAs(UnmanagedType.Interface)] IISubMtlAPI other) {
			if (other == null) return false;
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}
		/// <summary>
		/// An explicit IAttachMatDlgUser property. Its getter and setter pick between the
		/// AttachMat_ImplAttachMatDlgUser overloads by delegate type.
		/// </summary>
		int IAttachMatDlgUser.AttachMat {
			get {
				if (InvokeRequired) return (int)Invoke(new AttachMatHandlerAutodesk_Max_IAttachMatDlgUser(AttachMat_ImplAttachMatDlgUser));
				return AttachMat_ImplAttachMatDlgUser();
			}
			set {
				if (InvokeRequired) {
					Invoke(new AttachMatHandlerAutodesk_Max_IAttachMatDlgUserSetter(AttachMat_ImplAttachMatDlgUser), value);
					return;
				}
				AttachMat_ImplAttachMatDlgUser(value);
			}
		}

		private int AttachMat_ImplAttachMatDlgUser() {
			return Impl.AttachMat;
		}

		private void AttachMat_ImplAttachMatDlgUser(int value) {
			Impl.AttachMat = value;
		}
		/// <summary>
		/// An explicit IAttachMatDlgUser property, using the same overload pattern as AttachMat but
		/// with a bool value.
		/// </summary>
		bool IAttachMatDlgUser.CondenseMat {
			get {
				if (InvokeRequired) return (bool)Invoke(new CondenseMatHandlerAutodesk_Max_IAttachMatDlgUser(CondenseMat_ImplAttachMatDlgUser));
				return CondenseMat_ImplAttachMatDlgUser();
			}
			set {
				if (InvokeRequired) {
					Invoke(new CondenseMatHandlerAutodesk_Max_IAttachMatDlgUserSetter(CondenseMat_ImplAttachMatDlgUser), value);
					return;
				}
				CondenseMat_ImplAttachMatDlgUser(value);
			}
		}

		private bool CondenseMat_ImplAttachMatDlgUser() {
			return Impl.CondenseMat;
		}

		private void CondenseMat_ImplAttachMatDlgUser(bool sw) {
			Impl.CondenseMat = sw;
		}
		/// <summary>
		/// Compares native objects, here satisfying IEquatable&lt;IAttachMatDlgUser&gt;.
		/// </summary>
		public bool Equals([MarshalAs(UnmanagedType.Interface)] IAttachMatDlgUser other) {
			if (other == null) return false;
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}
	#endregion

		/// <summary>
		/// Each delegate mirrors one private helper's signature exactly. Invoke needs a concrete
		/// delegate type, and this exact match is what lets overloaded helpers, such as the getter
		/// and setter pairs, bind to the intended overload.
		/// </summary>
		private delegate void AddKnotHandler(int poly, ISplineKnot k, int where);
		private delegate void AllocContArrayHandler(int count);
		private delegate bool AppendHandler(int poly, ISpline3D spline, bool weldCoincidentFirstVertex);
		private delegate ISplineShape AssignHandler(ISplineShape from);
		private delegate int AttachMatHandlerAutodesk_Max_IAttachMatDlgUser();
		private delegate void AttachMatHandlerAutodesk_Max_IAttachMatDlgUserSetter(int value);
		private delegate void BeginChamferMoveHandler(int t);
		private delegate void BeginFilletMoveHandler(int t);
		private delegate void BeginOutlineMoveHandler(int t);
		private delegate MouseCursors.ECursors BoolCursorIDHandler();
		private delegate int BoolOperationHandler();
		private delegate void BoolOperationHandlerSetter(int type);
		private delegate bool BooleanStartUpHandler();
		private delegate void ButtonOpHandlerAutodesk_Max_IISplineOps([MarshalAs(UnmanagedType.I1)] splineButtonOp opcode);
		private delegate void ChamferMoveHandler(int t, float amount);
		private delegate void ChangeRememberedPolyHandler(int type);
		private delegate void ChangeRememberedSegHandler(int type);
		private delegate void ChangeRememberedVertHandler(int type);
		private delegate void ChangeSelPolysHandler(int type);
		private delegate void ChangeSelSegsHandler(int type);
		private delegate void ChangeSelVertsHandler(int type);
		private delegate void ClearFlagHandler(uint fl);
		private delegate bool CloneVertContHandler(int from, int to);
		private delegate bool CondenseMatHandlerAutodesk_Max_IAttachMatDlgUser();
		private delegate void CondenseMatHandlerAutodesk_Max_IAttachMatDlgUserSetter(bool sw);
		private delegate IInterval ConvertValidityHandler(int t);
		private delegate bool CopyTangentHandler(int poly, int vert);
		private delegate void CreateContArrayHandler();
		private delegate void DeleteKnotHandler(int poly, int index);
		private delegate void DeletePointContsHandler(IBitArray set);
		private delegate bool DeleteSelSegsHandler(int poly);
		private delegate bool DeleteSelVertsHandler(int poly);
		private delegate void DeleteSplineHandler(int poly);
		/// <summary>
		/// The ref bool in this signature is what lets the invoked call write canUndo back into
		/// args[1].
		/// </summary>
		private delegate int DoAttachHandler(IINode node, ref bool canUndo);
		private delegate void DoBindHandler(int poly1, int vert1, int poly2, int vert2);
		private delegate void DoBooleanHandler(int poly2);
		private delegate void DoCrossInsertHandler(IViewExp vpt, IBezierShape shape, int poly1, int seg1, int poly2, int seg2, IIPoint2 p);
		private delegate void DoCrossSectionHandler(ITab<int> splineIndices);
		private delegate void DoCycleVertsHandler();
		private delegate void DoExplodeToObjectsHandler();
		private delegate void DoHideHandler();
		private delegate void DoMakeFirstHandler();
		private delegate void DoPolyCloseHandler();
		private delegate void DoPolyDeleteHandler();
		private delegate void DoPolyDetachHandler(int copy, int reorient);
		private delegate void DoPolyExplodeHandler();
		private delegate void DoPolyMirrorHandler(int type, int copy);
		private delegate void DoPolyReverseHandler();
		private delegate void DoRefineConnectHandler(IViewExp vpt, IBezierShape shape, int poly, int seg, IIPoint2 p, IINode inode);
		private delegate void DoSegBreakHandler(IViewExp vpt, IBezierShape shape, int poly, int seg, IIPoint2 p, IINode inode);
		private delegate void DoSegDeleteHandler();
		private delegate void DoSegDetachHandler(int sameShape, int copy, int reorient);
		private delegate void DoSegDivideHandler(int divisions);
		private delegate void DoSegRefineHandler(IViewExp vpt, IBezierShape shape, int poly, int seg, IIPoint2 p, IINode inode);
		private delegate void DoUnBindHandler();
		private delegate void DoUnhideHandler();
		private delegate void DoVertBreakHandler();
		private delegate void DoVertConnectHandler(IViewExp vpt, IBezierShape shape, int poly1, int vert1, int poly2, int vert2);
		private delegate void DoVertDeleteHandler();
		private delegate void DoVertFuseHandler();
		private delegate void DoVertWeldHandler();
		private delegate void EndChamferMoveHandler(int t, bool accept);
		private delegate void EndCreateLineHandler();
		private delegate void EndCrossSectionHandler(bool acceptUndo);
		private delegate void EndFilletMoveHandler(int t, bool accept);
		private delegate void EndMoveModesHandler(int t, bool accept);
		private delegate void EndOutlineMoveHandler(int t, bool accept);
		private delegate void EndPasteTangentHandler();
		private delegate void EndRefineConnectModeHandler();
		private delegate void EndVertInsertHandler(bool acceptUndo);
		private delegate void FilletMoveHandler(int t, float amount);
		private delegate int GetBoolMirrStringHandler(UIntPtr type);
		private delegate bool GetFlagHandler(uint fl);
		private delegate int GetMaxMtlIDHandlerAutodesk_Max_IISubMtlAPI(IModContext mc);
		private delegate ushort GetNextAvailMtlIDHandlerAutodesk_Max_IISubMtlAPI(IModContext mc);
		private delegate int GetPointIndexHandler(ITab<IPoint3> vertList, IPoint3 point);
		private delegate int GetSelFaceAnyMtlIDHandlerAutodesk_Max_IISubMtlAPI(IModContext mc);
		private delegate int GetSelFaceUniqueMtlIDHandlerAutodesk_Max_IISubMtlAPI(IModContext mc);
		/// <summary>
		/// The int and float GetUIParam delegates differ only in their ref parameter type. The
		/// trailing underscore keeps their names apart.
		/// </summary>
		private delegate void GetUIParamHandlerAutodesk_Max_IISplineOps([MarshalAs(UnmanagedType.I1)] splineUIParam uiCode, ref int ret);
		private delegate void GetUIParamHandlerAutodesk_Max_IISplineOps_([MarshalAs(UnmanagedType.I1)] splineUIParam uiCode, ref float ret);
		/// <summary>
		/// Carries the same In, Out ref string as the public method, so the updated name can come
		/// back through args[0].
		/// </summary>
		private delegate bool GetUniqueSetNameHandler([In, Out] ref string name);
		private delegate void HandleTrimExtendHandler(IViewExp vpt, IShapeHitData hit, IIPoint2 m, int operation);
		private delegate bool HasFaceSelectionHandlerAutodesk_Max_IISubMtlAPI(IModContext mc);
		private delegate void InsertPointContsHandler(int index, int count);
		private delegate void InsertSplineHandler(ISpline3D spline, int poly);
		private delegate void InvalidateSurfaceUIHandler();
		private delegate void InvalidateVertexWeightsHandler();
		private delegate void LocalDataChangedHandlerAutodesk_Max_IISplineSelect();
		private delegate void MakeFirstHandler(int poly, int index);
		private delegate bool MaybeSelectSingleSplineHandler(bool makeUndo);
		private delegate int MirrorOperationHandler();
		private delegate void MirrorOperationHandlerSetter(int type);
		private delegate void MultiAttachObjectHandler(IINodeTab nodeTab);
		private delegate void NSCopyHandler();
		private delegate void NSPasteHandler();
		private delegate IGenericNamedSelSetList NamedSegmentSelListHandlerAutodesk_Max_IISplineSelectData();
		private delegate IGenericNamedSelSetList NamedSplineSelListHandlerAutodesk_Max_IISplineSelectData();
		private delegate IGenericNamedSelSetList NamedVertSelListHandlerAutodesk_Max_IISplineSelectData();
		private delegate void NullPointContsHandler(int index, int count);
		private delegate void NullPolyPointContsHandler(int poly);
		private delegate void OutlineMoveHandler(int t, float amount);
		private delegate bool PasteTangentHandler(int poly, int vert);
		private delegate bool PlugControlHandler(int t, int i);
		private delegate void PlugControllersSelHandler(int t);
		private delegate bool PrependHandler(int poly, ISpline3D spline, bool weldCoincidentLastVertex);
		private delegate void RecordTopologyTagsHandler();
		private delegate void RefreshSelTypeHandler();
		private delegate int RememberPolyThereHandler(IntPtr hWnd, IIPoint2 m);
		private delegate int RememberSegThereHandler(IntPtr hWnd, IIPoint2 m);
		private delegate int RememberVertThereHandler(IntPtr hWnd, IIPoint2 m);
		private delegate void ReplaceContArrayHandler(ITab<IControl> nc);
		private delegate void ReplaceSplineHandler(int poly, ISpline3D spline);
		private delegate void ResolveTopoChangesHandler(IBezierShape shape, int bindTrackingOptions);
		private delegate void ReverseHandler(int poly, bool keepFirst);
		private delegate void ReversePointContsHandler(int index, int count, bool keepFirst);
		private delegate IBitArray SegmentSelHandlerAutodesk_Max_IISplineSelectData();
		private delegate uint SelLevelHandlerAutodesk_Max_IISplineSelect();
		private delegate void SelLevelHandlerAutodesk_Max_IISplineSelectSetter(uint level);
		private delegate int SelMatIndexHandler();
		private delegate void SelMatIndexHandlerSetter(int index);
		private delegate ISSNamedSelSetList SelSetHandler();
		private delegate void SelectByMatHandler(int index, bool clear);
		private delegate void SelectBySegmentHandler(bool interactive);
		private delegate void SelectBySplineHandler(bool interactive);
		private delegate IntPtr SelectNamedSetHandler();
		private delegate void SelectionChangedHandler();
		private delegate void SetAdaptiveHandler(bool sw);
		private delegate void SetBooleanButtonHandler();
		private delegate void SetFCLimitHandler();
		private delegate void SetFlagHandler(uint fl, bool val);
		private delegate void SetMirrorButtonHandler();
		private delegate void SetOpsDlgEnablesHandler();
		private delegate void SetOptimizeHandler(bool sw);
		private delegate void SetPointAnimHandler(int t, int poly, int vert, IPoint3 pt);
		private delegate void SetPtContHandler(int i, IControl c);
		private delegate void SetRememberedPolyTypeHandler(int type);
		private delegate void SetRememberedSegTypeHandler(int type);
		private delegate void SetRememberedVertTypeHandler(int type);
		private delegate void SetSegmentSelHandlerAutodesk_Max_IISplineSelectData(IBitArray set, IISplineSelect imod, int t);
		private delegate void SetSelDlgEnablesHandler();
		private delegate void SetSelFaceMtlIDHandlerAutodesk_Max_IISubMtlAPI(IModContext mc, ushort id, bool bResetUnsel);
		private delegate void SetSoftSelDlgEnablesHandler(IntPtr hSoftSel);
		private delegate void SetSplineSelHandlerAutodesk_Max_IISplineSelectData(IBitArray set, IISplineSelect imod, int t);
		private delegate void SetStepsHandler(int n);
		private delegate void SetSurfDlgEnablesHandler();
		private delegate void SetUIParamHandlerAutodesk_Max_IISplineOps([MarshalAs(UnmanagedType.I1)] splineUIParam uiCode, int val);
		private delegate void SetUIParamHandlerAutodesk_Max_IISplineOps_([MarshalAs(UnmanagedType.I1)] splineUIParam uiCode, float val);
		private delegate void SetVertSelHandlerAutodesk_Max_IISplineSelectData(IBitArray set, IISplineSelect imod, int t);
		/// <summary>
		/// Shape_Handler serves the read-only Shape_ property. The settable Shape property uses
		/// lambdas instead of a named delegate.
		/// </summary>
		private delegate IBezierShape Shape_Handler();
		private delegate IBitArray SplineSelHandlerAutodesk_Max_IISplineSelectData();
		private delegate void SplineShapeCloneHandler(ISplineShape source);
		private delegate void SplineShapeInitHandler();
		private delegate void StartBindModeHandler();
		private delegate void StartBooleanModeHandler();
		private delegate void StartChamferModeHandler();
		/// <summary>
		/// The I1 MarshalAs on the enum parameter matches the one on IISplineOps.StartCommandMode,
		/// which this delegate is bound to.
		/// </summary>
		private delegate void StartCommandModeHandlerAutodesk_Max_IISplineOps([MarshalAs(UnmanagedType.I1)] splineCommandMode mode);
		private delegate void StartCopyTangentModeHandler();
		private delegate bool StartCreateLineHandler(IBezierShape shape);
		private delegate void StartCreateLineModeHandler();
		private delegate void StartCrossInsertModeHandler();
		private delegate void StartCrossSectionHandler();
		private delegate void StartCrossSectionModeHandler();
		private delegate void StartExtendModeHandler();
		private delegate void StartFilletModeHandler();
		private delegate void StartOutlineModeHandler();
		private delegate void StartPasteTangentHandler();
		private delegate void StartPasteTangentModeHandler();
		private delegate void StartRefineConnectModeHandler();
		private delegate void StartSegBreakModeHandler();
		private delegate void StartSegRefineModeHandler();
		private delegate void StartTrimModeHandler();
		private delegate void StartVertConnectModeHandler();
		private delegate int StartVertInsertHandler(IViewExp vpt, IBezierShape shape, int poly, int seg, int vert, IINode inode);
		private delegate void StartVertInsertModeHandler(int controlID);
		private delegate int SubobjectLevelHandler();
		private delegate void SubobjectLevelHandlerSetter(int level);
		private delegate void SynchContArrayHandler();
		private delegate void UpdateEdgeDistsHandler();
		private delegate void UpdateSelectDisplayHandler();
		private delegate void UpdateVertexDistsHandler();
		private delegate void UpdateVertexWeightsHandler();
		private delegate int UseEdgeDistsHandler();
		private delegate void UseEdgeDistsHandlerSetter(int useSoftSelections);
		private delegate int UseSoftSelectionsHandler();
		private delegate void UseSoftSelectionsHandlerSetter(int useSoftSelections);
		private delegate IBitArray VertSelHandlerAutodesk_Max_IISplineSelectData();
		private delegate void XFormHandlesHandler(IntPtr xproc, int t, IMatrix3 partm, IMatrix3 tmAxis);
		private delegate void XFormVertsHandler(IntPtr xproc, int t, IMatrix3 partm, IMatrix3 tmAxis);
	}
}

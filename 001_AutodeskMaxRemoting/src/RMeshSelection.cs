/*
 * Exposes a mesh selection value across threads. Each public property and method checks
 * InvokeRequired and, when it is true, hands the call to the sync thread through Invoke; otherwise
 * it calls the wrapped selection directly. Arguments are reduced to their Implementation before
 * they reach the wrapped object, and null stays null. Any IBitArray, IMAXWrapper, named-set list
 * or IValue handed back is wrapped in a new proxy that shares the same __Sync, so later calls on
 * results are marshalled the same way. Selection state is read and written only on the wrapped
 * object reached through Impl.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RMeshSelection : Autodesk.Max.Remoting.RValue, Autodesk.Max.IMeshSelection
	{
		/// <summary>
		/// Recast from the base class's Implementation on every access rather than cached in a
		/// field.
		/// </summary>
		internal Autodesk.Max.IMeshSelection Impl { get { return (IMeshSelection)Implementation; } }
		public RMeshSelection(Autodesk.Max.IMeshSelection impl, ISynchronizeInvoke sync) : base (impl,sync) { }
		/// <summary>
		/// The getter's lambda calls this.Owner again on the sync thread, where InvokeRequired is
		/// false, so it falls through to reading Impl.Owner and wrapping it in a new RMAXWrapper; a
		/// null owner comes back as null. The setter likewise unwraps value to its Implementation,
		/// and a null value is stored as null.
		/// </summary>
		public Autodesk.Max.IMAXWrapper Owner { get { if (InvokeRequired) return (Autodesk.Max.IMAXWrapper)Invoke(new System.Func<Autodesk.Max.IMAXWrapper>(() => this.Owner)); var v_ = Impl.Owner; return v_ == null ? null : new RMAXWrapper(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Owner = value)); return; } Impl.Owner = value == null ? null : (IMAXWrapper)value.Implementation; } }
		public byte SelType { get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.SelType)); return Impl.SelType; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.SelType = value)); return; } Impl.SelType = value; } }
		/// <summary>
		/// The Vsel setter accepts any IBitArray and stores its unwrapped implementation.
		/// </summary>
		public IBitArray Vsel { get { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.Vsel)); var v_ = Impl.Vsel; return v_ == null ? null : new RBitArray(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Vsel = value)); return; } Impl.Vsel = value == null ? null : (IBitArray)value.Implementation; } }
		public int Index { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index)); return Impl.Index; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; } Impl.Index = value; } }
		public string NssName { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.NssName)); return Impl.NssName; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NssName = value)); return; } Impl.NssName = value; } }
		private delegate IMeshSelection NewSelHandler(Autodesk.Max.IMAXWrapper own, byte stype, int indx);
		public Autodesk.Max.IMeshSelection NewSel(Autodesk.Max.IMAXWrapper own, byte stype, int indx) {
			// Runs the helper on the sync thread or inline, then wraps a non-null result in a new
			// RMeshSelection on the same __Sync; a null from the wrapped NewSel stays null rather
			// than becoming a proxy around nothing.
			IMeshSelection temp = (InvokeRequired ? (IMeshSelection)Invoke(new NewSelHandler(NewSel_ImplMeshSelection), own, stype, indx) : NewSel_ImplMeshSelection(own, stype, indx));
			if (temp == null) return null;
			return new RMeshSelection(temp, __Sync);
		}
		private Autodesk.Max.IMeshSelection NewSel_ImplMeshSelection(Autodesk.Max.IMAXWrapper own, byte stype, int indx) {
			// own is unwrapped to its Implementation before the call, while stype and indx pass
			// through as given.
			return Impl.NewSel((own != null ? ((Autodesk.Max.IMAXWrapper)own.Implementation) : null), stype, indx);
		}
		private delegate IBitArray _SelHandler();
		public Autodesk.Max.IBitArray _Sel {
			get {
				// A parameterless delegate still needs an argument array for Invoke, so an empty
				// object[] is passed. Every read builds a new RBitArray around the returned array.
				IBitArray temp = (InvokeRequired ? (IBitArray)Invoke(new _SelHandler(_Sel_ImplMeshSelection), new object[] {}) : _Sel_ImplMeshSelection());
				if (temp == null) return null;
				return new RBitArray(temp, __Sync);
			}
		}
		private Autodesk.Max.IBitArray _Sel_ImplMeshSelection() {
			return Impl._Sel;
		}
		private delegate IBitArray _OwnerSelHandler();
		/// <summary>
		/// A separate setter delegate lets Invoke bind to the one-argument
		/// _OwnerSel_ImplMeshSelection overload, while _OwnerSelHandler binds to the parameterless
		/// getter overload of the same name.
		/// </summary>
		private delegate void _OwnerSelHandlerSetter(Autodesk.Max.IBitArray sel);
		public Autodesk.Max.IBitArray _OwnerSel {
			get {
				IBitArray temp = (InvokeRequired ? (IBitArray)Invoke(new _OwnerSelHandler(_OwnerSel_ImplMeshSelection), new object[] {}) : _OwnerSel_ImplMeshSelection());
				if (temp == null) return null;
				return new RBitArray(temp, __Sync);
			} set {
				// Like the Vsel setter, this setter accepts any IImplementable.
				if (InvokeRequired) Invoke(new _OwnerSelHandlerSetter(_OwnerSel_ImplMeshSelection), value);
				else _OwnerSel_ImplMeshSelection(value);
			}
		}
		private Autodesk.Max.IBitArray _OwnerSel_ImplMeshSelection() {
			return Impl._OwnerSel;
		}
		private void _OwnerSel_ImplMeshSelection(Autodesk.Max.IBitArray sel) {
			// The incoming proxy is stripped so the wrapped selection is given the underlying
			// IBitArray; a null sel is passed through as null.
			Impl._OwnerSel = (sel != null ? ((Autodesk.Max.IBitArray)sel.Implementation) : null);
		}
		/// <summary>
		/// Each GetSelVertices overload has its own delegate type because the private helper name
		/// is shared across the IMesh, IMNMesh and IPatchMesh versions, and the delegate's
		/// parameter type decides which helper Invoke runs.
		/// </summary>
		private delegate IBitArray GetSelVerticesHandler(Autodesk.Max.IMesh m);
		public Autodesk.Max.IBitArray GetSelVertices(Autodesk.Max.IMesh m) {
			// For example, when called off the sync thread with an IMesh, Invoke runs the IMesh
			// helper there. That helper passes m.Implementation to Impl.GetSelVertices, and the
			// returned array comes back wrapped in a new RBitArray, or as null.
			IBitArray temp = (InvokeRequired ? (IBitArray)Invoke(new GetSelVerticesHandler(GetSelVertices_ImplMeshSelection), m) : GetSelVertices_ImplMeshSelection(m));
			if (temp == null) return null;
			return new RBitArray(temp, __Sync);
		}
		private Autodesk.Max.IBitArray GetSelVertices_ImplMeshSelection(Autodesk.Max.IMesh m) {
			return Impl.GetSelVertices((m != null ? ((Autodesk.Max.IMesh)m.Implementation) : null));
		}
		private delegate IBitArray GetSelVerticesHandler_(Autodesk.Max.IMNMesh m);
		public Autodesk.Max.IBitArray GetSelVertices(Autodesk.Max.IMNMesh m) {
			IBitArray temp = (InvokeRequired ? (IBitArray)Invoke(new GetSelVerticesHandler_(GetSelVertices_ImplMeshSelection), m) : GetSelVertices_ImplMeshSelection(m));
			if (temp == null) return null;
			return new RBitArray(temp, __Sync);
		}
		private Autodesk.Max.IBitArray GetSelVertices_ImplMeshSelection(Autodesk.Max.IMNMesh m) {
			return Impl.GetSelVertices((m != null ? ((Autodesk.Max.IMNMesh)m.Implementation) : null));
		}
		private delegate IBitArray GetSelVerticesHandler__(Autodesk.Max.IPatchMesh m);
		public Autodesk.Max.IBitArray GetSelVertices(Autodesk.Max.IPatchMesh m) {
			IBitArray temp = (InvokeRequired ? (IBitArray)Invoke(new GetSelVerticesHandler__(GetSelVertices_ImplMeshSelection), m) : GetSelVertices_ImplMeshSelection(m));
			if (temp == null) return null;
			return new RBitArray(temp, __Sync);
		}
		private Autodesk.Max.IBitArray GetSelVertices_ImplMeshSelection(Autodesk.Max.IPatchMesh m) {
			return Impl.GetSelVertices((m != null ? ((Autodesk.Max.IPatchMesh)m.Implementation) : null));
		}
		private delegate Autodesk.Max.IGenericNamedSelSetList _NamedSelSetListHandler();
		public Autodesk.Max.IGenericNamedSelSetList _NamedSelSetList {
			get {
				// The named selection set list is wrapped in a new RGenericNamedSelSetList on each
				// read; null passes through.
				IGenericNamedSelSetList temp = (InvokeRequired ? (IGenericNamedSelSetList)Invoke(new _NamedSelSetListHandler(_NamedSelSetList_ImplMeshSelection), new object[] {}) : _NamedSelSetList_ImplMeshSelection());
				if (temp == null) return null;
				return new RGenericNamedSelSetList(temp, __Sync);
			}
		}
		private Autodesk.Max.IGenericNamedSelSetList _NamedSelSetList_ImplMeshSelection() {
			return Impl._NamedSelSetList;
		}
		/// <summary>
		/// As with GetSelVertices, the three NumElements overloads differ only in mesh type, and
		/// each has its own delegate so Invoke reaches the matching helper. The int count is
		/// unboxed from the object that Invoke returns.
		/// </summary>
		private delegate int NumElementsHandler(Autodesk.Max.IMesh m);
		public int NumElements(Autodesk.Max.IMesh m) {
			if (InvokeRequired) return (int)Invoke(new NumElementsHandler(NumElements_ImplMeshSelection), m);
			else return NumElements_ImplMeshSelection(m);
		}
		private int NumElements_ImplMeshSelection(Autodesk.Max.IMesh m) {
			return Impl.NumElements((m != null ? ((Autodesk.Max.IMesh)m.Implementation) : null));
		}
		private delegate int NumElementsHandler_(Autodesk.Max.IMNMesh m);
		public int NumElements(Autodesk.Max.IMNMesh m) {
			if (InvokeRequired) return (int)Invoke(new NumElementsHandler_(NumElements_ImplMeshSelection), m);
			else return NumElements_ImplMeshSelection(m);
		}
		private int NumElements_ImplMeshSelection(Autodesk.Max.IMNMesh m) {
			return Impl.NumElements((m != null ? ((Autodesk.Max.IMNMesh)m.Implementation) : null));
		}
		private delegate int NumElementsHandler__(Autodesk.Max.IPatchMesh m);
		public int NumElements(Autodesk.Max.IPatchMesh m) {
			if (InvokeRequired) return (int)Invoke(new NumElementsHandler__(NumElements_ImplMeshSelection), m);
			else return NumElements_ImplMeshSelection(m);
		}
		private int NumElements_ImplMeshSelection(Autodesk.Max.IPatchMesh m) {
			return Impl.NumElements((m != null ? ((Autodesk.Max.IPatchMesh)m.Implementation) : null));
		}
		private delegate bool IsSameSelectionHandler(Autodesk.Max.IValue s);
		public bool IsSameSelection(Autodesk.Max.IValue s) {
			if (InvokeRequired) return (bool)Invoke(new IsSameSelectionHandler(IsSameSelection_ImplMeshSelection), s);
			else return IsSameSelection_ImplMeshSelection(s);
		}
		private bool IsSameSelection_ImplMeshSelection(Autodesk.Max.IValue s) {
			// s is unwrapped before the comparison, so the wrapped selection is compared against
			// the underlying value rather than against this proxy; a null s is passed as null.
			return Impl.IsSameSelection((s != null ? ((Autodesk.Max.IValue)s.Implementation) : null));
		}
		/// <summary>
		/// Both DeleteSel overloads unwrap every argument before the call (the mesh, the delta or
		/// owner, and the selection), so the wrapped selection receives the underlying objects
		/// behind the caller's proxies.
		/// </summary>
		private delegate void DeleteSelHandler(Autodesk.Max.IMesh m, Autodesk.Max.IMeshDelta md, Autodesk.Max.IBitArray sel);
		public void DeleteSel(Autodesk.Max.IMesh m, Autodesk.Max.IMeshDelta md, Autodesk.Max.IBitArray sel) {
			if (InvokeRequired) Invoke(new DeleteSelHandler(DeleteSel_ImplMeshSelection), m, md, sel);
			else DeleteSel_ImplMeshSelection(m, md, sel);
		}
		private void DeleteSel_ImplMeshSelection(Autodesk.Max.IMesh m, Autodesk.Max.IMeshDelta md, Autodesk.Max.IBitArray sel) {
			Impl.DeleteSel((m != null ? ((Autodesk.Max.IMesh)m.Implementation) : null), (md != null ? ((Autodesk.Max.IMeshDelta)md.Implementation) : null), (sel != null ? ((Autodesk.Max.IBitArray)sel.Implementation) : null));
		}
		/// <summary>
		/// The IMNMesh overload takes an IReferenceTarget owner in place of an IMeshDelta; both are
		/// unwrapped the same way.
		/// </summary>
		private delegate void DeleteSelHandler_(Autodesk.Max.IMNMesh m, Autodesk.Max.IReferenceTarget owner, Autodesk.Max.IBitArray sel);
		public void DeleteSel(Autodesk.Max.IMNMesh m, Autodesk.Max.IReferenceTarget owner, Autodesk.Max.IBitArray sel) {
			if (InvokeRequired) Invoke(new DeleteSelHandler_(DeleteSel_ImplMeshSelection), m, owner, sel);
			else DeleteSel_ImplMeshSelection(m, owner, sel);
		}
		private void DeleteSel_ImplMeshSelection(Autodesk.Max.IMNMesh m, Autodesk.Max.IReferenceTarget owner, Autodesk.Max.IBitArray sel) {
			Impl.DeleteSel((m != null ? ((Autodesk.Max.IMNMesh)m.Implementation) : null), (owner != null ? ((Autodesk.Max.IReferenceTarget)owner.Implementation) : null), (sel != null ? ((Autodesk.Max.IBitArray)sel.Implementation) : null));
		}
		private delegate Autodesk.Max.IValue ToBitarrayValueHandler();
		public Autodesk.Max.IValue ToBitarrayValue {
			get {
				// The result is wrapped as a plain RValue whatever its runtime type, and a null
				// result is returned as null.
				IValue temp = (InvokeRequired ? (IValue)Invoke(new ToBitarrayValueHandler(ToBitarrayValue_ImplMeshSelection), new object[] {}) : ToBitarrayValue_ImplMeshSelection());
				if (temp == null) return null;
				return new RValue(temp, __Sync);
			}
		}
		private Autodesk.Max.IValue ToBitarrayValue_ImplMeshSelection() {
			return Impl.ToBitarrayValue;
		}
	}
}

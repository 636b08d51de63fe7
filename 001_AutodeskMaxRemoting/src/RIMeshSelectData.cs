/*
 * Gives thread-marshalled access to an IIMeshSelectData: its vertex, face and edge selection bit
 * arrays, the named selection set list for each of those levels, and weighted vertex selection.
 * Every member runs its private _ImplIMeshSelectData twin either directly or, when InvokeRequired
 * is true, through Invoke on the ISynchronizeInvoke given to the constructor. Results coming back
 * are wrapped in new remoting proxies that share __Sync. Proxy arguments going in are unwrapped to
 * their Implementation first, so the underlying object receives the objects behind the proxies.
 * Equality and hashing follow Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	public class RIMeshSelectData : Proxy, IImplementable, IIMeshSelectData {
		
		public virtual void Dispose() {
			
		}
		
		public object Implementation { get { return impl.Implementation; } }
		System.IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		/// <summary>
		/// Anything that is not an IIMeshSelectData becomes null through the as cast and compares
		/// false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) { return false; }
			return Equals(obj as IIMeshSelectData);
		}
		public bool Equals(IIMeshSelectData other) {
			if (other == null) { return false; }
			return Implementation.Equals(other.Implementation);
		}
		
		internal IIMeshSelectData Impl { get { return impl; } }
		private IIMeshSelectData impl;
		/// <summary>
		/// The constructor stores impl as given, and sync goes to the Proxy base.
		/// </summary>
		public RIMeshSelectData(IIMeshSelectData impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		public IBitArray VertSel {
			get {
				var ret = InvokeRequired? (IBitArray)Invoke(new VertSelHandler(this.VertSel_ImplIMeshSelectData), new object[]{}): VertSel_ImplIMeshSelectData();
				// A null result stays null; otherwise a new RBitArray sharing __Sync is built on
				// each read, so two reads give two distinct wrapper objects.
				return ret == null? null: new RBitArray(ret, __Sync);
			}
		}
		delegate IBitArray VertSelHandler();
		IBitArray VertSel_ImplIMeshSelectData() {
			return Impl.VertSel;
		}
		public IBitArray FaceSel {
			get {
				var ret = InvokeRequired? (IBitArray)Invoke(new FaceSelHandler(this.FaceSel_ImplIMeshSelectData), new object[]{}): FaceSel_ImplIMeshSelectData();
				return ret == null? null: new RBitArray(ret, __Sync);
			}
		}
		delegate IBitArray FaceSelHandler();
		IBitArray FaceSel_ImplIMeshSelectData() {
			return Impl.FaceSel;
		}
		public IBitArray EdgeSel {
			get {
				var ret = InvokeRequired? (IBitArray)Invoke(new EdgeSelHandler(this.EdgeSel_ImplIMeshSelectData), new object[]{}): EdgeSel_ImplIMeshSelectData();
				return ret == null? null: new RBitArray(ret, __Sync);
			}
		}
		delegate IBitArray EdgeSelHandler();
		IBitArray EdgeSel_ImplIMeshSelectData() {
			return Impl.EdgeSel;
		}
		/// <summary>
		/// The set and imod proxies go to Invoke as they are and are unwrapped only inside the
		/// twin, on the target thread; t goes through unchanged.
		/// </summary>
		public void SetVertSel(IBitArray set, IIMeshSelect imod, int t) {
			if (this.InvokeRequired) {
				Invoke(new SetVertSelHandler(this.SetVertSel_ImplIMeshSelectData), new object[]{set, imod, t});
				return;
			}
			SetVertSel_ImplIMeshSelectData(set, imod, t);
		}
		delegate void SetVertSelHandler(IBitArray set, IIMeshSelect imod, int t);
		void SetVertSel_ImplIMeshSelectData(IBitArray set, IIMeshSelect imod, int t) {
			// Either argument may be null, in which case it is passed on as null rather than
			// dereferenced.
			Impl.SetVertSel((set != null? (IBitArray)set.Implementation: null), (imod != null? (IIMeshSelect)imod.Implementation: null), t);
		}
		public void SetFaceSel(IBitArray set, IIMeshSelect imod, int t) {
			if (this.InvokeRequired) {
				Invoke(new SetFaceSelHandler(this.SetFaceSel_ImplIMeshSelectData), new object[]{set, imod, t});
				return;
			}
			SetFaceSel_ImplIMeshSelectData(set, imod, t);
		}
		delegate void SetFaceSelHandler(IBitArray set, IIMeshSelect imod, int t);
		void SetFaceSel_ImplIMeshSelectData(IBitArray set, IIMeshSelect imod, int t) {
			Impl.SetFaceSel((set != null? (IBitArray)set.Implementation: null), (imod != null? (IIMeshSelect)imod.Implementation: null), t);
		}
		/// <summary>
		/// Same marshalling and unwrapping as SetVertSel, applied to the edge selection.
		/// </summary>
		public void SetEdgeSel(IBitArray set, IIMeshSelect imod, int t) {
			if (this.InvokeRequired) {
				Invoke(new SetEdgeSelHandler(this.SetEdgeSel_ImplIMeshSelectData), new object[]{set, imod, t});
				return;
			}
			SetEdgeSel_ImplIMeshSelectData(set, imod, t);
		}
		delegate void SetEdgeSelHandler(IBitArray set, IIMeshSelect imod, int t);
		void SetEdgeSel_ImplIMeshSelectData(IBitArray set, IIMeshSelect imod, int t) {
			Impl.SetEdgeSel((set != null? (IBitArray)set.Implementation: null), (imod != null? (IIMeshSelect)imod.Implementation: null), t);
		}
		public IGenericNamedSelSetList NamedVertSelList {
			get {
				var ret = InvokeRequired? (IGenericNamedSelSetList)Invoke(new NamedVertSelListHandler(this.NamedVertSelList_ImplIMeshSelectData), new object[]{}): NamedVertSelList_ImplIMeshSelectData();
				// Null stays null; any list is wrapped in a new RGenericNamedSelSetList bound to
				// __Sync, the same pattern the edge and face lists below follow.
				return ret == null? null: new RGenericNamedSelSetList(ret, __Sync);
			}
		}
		delegate IGenericNamedSelSetList NamedVertSelListHandler();
		IGenericNamedSelSetList NamedVertSelList_ImplIMeshSelectData() {
			return Impl.NamedVertSelList;
		}
		public IGenericNamedSelSetList NamedEdgeSelList {
			get {
				var ret = InvokeRequired? (IGenericNamedSelSetList)Invoke(new NamedEdgeSelListHandler(this.NamedEdgeSelList_ImplIMeshSelectData), new object[]{}): NamedEdgeSelList_ImplIMeshSelectData();
				return ret == null? null: new RGenericNamedSelSetList(ret, __Sync);
			}
		}
		delegate IGenericNamedSelSetList NamedEdgeSelListHandler();
		IGenericNamedSelSetList NamedEdgeSelList_ImplIMeshSelectData() {
			return Impl.NamedEdgeSelList;
		}
		public IGenericNamedSelSetList NamedFaceSelList {
			get {
				var ret = InvokeRequired? (IGenericNamedSelSetList)Invoke(new NamedFaceSelListHandler(this.NamedFaceSelList_ImplIMeshSelectData), new object[]{}): NamedFaceSelList_ImplIMeshSelectData();
				return ret == null? null: new RGenericNamedSelSetList(ret, __Sync);
			}
		}
		delegate IGenericNamedSelSetList NamedFaceSelListHandler();
		IGenericNamedSelSetList NamedFaceSelList_ImplIMeshSelectData() {
			return Impl.NamedFaceSelList;
		}
		/// <summary>
		/// nv and sel are passed on as they are, since an IntPtr has no proxy to unwrap; nothing
		/// here checks nv against the memory that sel points to.
		/// </summary>
		public void GetWeightedVertSel(int nv, IntPtr sel) {
			if (this.InvokeRequired) {
				Invoke(new GetWeightedVertSelHandler(this.GetWeightedVertSel_ImplIMeshSelectData), new object[]{nv, sel});
				return;
			}
			GetWeightedVertSel_ImplIMeshSelectData(nv, sel);
		}
		delegate void GetWeightedVertSelHandler(int nv, IntPtr sel);
		void GetWeightedVertSel_ImplIMeshSelectData(int nv, IntPtr sel) {
			Impl.GetWeightedVertSel(nv, sel);
		}
		/// <summary>
		/// Only imod is unwrapped, and a null imod stays null; nv, sel and t pass through
		/// unchanged, on the target thread when InvokeRequired is true.
		/// </summary>
		public void SetWeightedVertSel(int nv, IntPtr sel, IIMeshSelect imod, int t) {
			if (this.InvokeRequired) {
				Invoke(new SetWeightedVertSelHandler(this.SetWeightedVertSel_ImplIMeshSelectData), new object[]{nv, sel, imod, t});
				return;
			}
			SetWeightedVertSel_ImplIMeshSelectData(nv, sel, imod, t);
		}
		delegate void SetWeightedVertSelHandler(int nv, IntPtr sel, IIMeshSelect imod, int t);
		void SetWeightedVertSel_ImplIMeshSelectData(int nv, IntPtr sel, IIMeshSelect imod, int t) {
			Impl.SetWeightedVertSel(nv, sel, (imod != null? (IIMeshSelect)imod.Implementation: null), t);
		}
	}
}

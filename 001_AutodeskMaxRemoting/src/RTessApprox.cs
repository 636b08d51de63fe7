using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy over an ITessApprox; calls that take or return wrapped objects are marshalled to the
	/// sync object's thread when InvokeRequired is true.
	/// </summary>
	public class RTessApprox : Proxy, IImplementable, ITessApprox, IEquatable<ITessApprox>, IDisposable, INativeObject {
		#region Impl
		ITessApprox impl;
		public RTessApprox(ITessApprox impl, ISynchronizeInvoke sync)
			: base(sync) {
			this.impl = impl;
		}

		internal ITessApprox Impl {
			get { return impl; }
		}
		#endregion // Impl
		#region IDisposable implementation
		/// <summary>
		/// Nothing to release here; the wrapped object is not disposed by this proxy.
		/// </summary>
		public virtual void Dispose() {
		}
		#endregion // IDisposable
		#region IImplementable implementation
		public object Implementation {
			get { return ((IImplementable)impl).Implementation; }
		}
		IntPtr INativeObject.NativePointer {
			// Assumes the implementation also implements INativeObject, otherwise the cast throws
			// InvalidCastException.
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		#endregion // IImplementable
		#region equality
		/// <summary>
		/// Hash and equality follow the unwrapped implementation, so two proxies over the same
		/// object compare equal and hash alike.
		/// </summary>
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			return Equals(obj as ITessApprox);
		}

		public bool Equals(ITessApprox other) {
			if ((object)other == null)
				return false;
			// The other side must be IImplementable; it is compared by its implementation, not by
			// proxy identity.
			return Implementation.Equals(((IImplementable)other).Implementation);
		}
		#endregion

		#region ITessApprox implementation
		/// <summary>
		/// Plain properties read and write the wrapped object directly on the calling thread, with
		/// no marshalling.
		/// </summary>
		public TessType Type {
			get { return Impl.Type; }
			set { Impl.Type = value; }
		}

		public ViewConfig VptCfg {
			get { return Impl.VptCfg; }
			set { Impl.VptCfg = value; }
		}

		public TessSubdivStyle Subdiv {
			get { return Impl.Subdiv; }
			set { Impl.Subdiv = value; }
		}

		public bool View {
			get { return Impl.View; }
			set { Impl.View = value; }
		}

		public float Merge {
			get { return Impl.Merge; }
			set { Impl.Merge = value; }
		}

		public int U {
			get { return Impl.U; }
			set { Impl.U = value; }
		}

		public int V {
			get { return Impl.V; }
			set { Impl.V = value; }
		}

		public int UIso {
			get { return Impl.UIso; }
			set { Impl.UIso = value; }
		}

		public int VIso {
			get { return Impl.VIso; }
			set { Impl.VIso = value; }
		}

		public float Ang {
			get { return Impl.Ang; }
			set { Impl.Ang = value; }
		}

		public float Dist {
			get { return Impl.Dist; }
			set { Impl.Dist = value; }
		}

		public float Edge {
			get { return Impl.Edge; }
			set { Impl.Edge = value; }
		}

		public int MinSub {
			get { return Impl.MinSub; }
			set { Impl.MinSub = value; }
		}

		public int MaxSub {
			get { return Impl.MaxSub; }
			set { Impl.MaxSub = value; }
		}

		public int MaxTris {
			get { return Impl.MaxTris; }
			set { Impl.MaxTris = value; }
		}

		public bool ShowInteriorFaces {
			get { return Impl.ShowInteriorFaces; }
			set { Impl.ShowInteriorFaces = value; }
		}

		private delegate ITessApprox AssignHandler(ITessApprox tess);
		public ITessApprox Assign(ITessApprox tess) {
			var obj = InvokeRequired
				? Invoke(new AssignHandler(Assign_ImplTessApprox), new object[] { tess })
				: Assign_ImplTessApprox(tess);
			// A null result stays null; otherwise the result is wrapped again with the same sync
			// object, so the caller never holds an unwrapped value.
			return obj == null ? (ITessApprox)null : new RTessApprox((ITessApprox)obj, __Sync);
		}
		private ITessApprox Assign_ImplTessApprox(ITessApprox tess) {
			// Arguments are unwrapped before reaching the implementation; a non-null argument that
			// is not IImplementable causes a NullReferenceException.
			return Impl.Assign(tess != null ? (ITessApprox)(tess as IImplementable).Implementation : (ITessApprox)null);
		}

		private delegate int OperatorEqualsHandler(ITessApprox tess);
		public int OperatorEquals(ITessApprox tess) {
			if (!InvokeRequired)
				return OperatorEquals_ImplTessApprox(tess);
			// Invoke returns object, so the boxed int is unboxed here.
			return (int)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplTessApprox) ,new object[]{tess});
		}
		private int OperatorEquals_ImplTessApprox(ITessApprox tess) {
			return Impl.OperatorEquals(tess != null ? (ITessApprox)(tess as IImplementable).Implementation : (ITessApprox)null);
		}

		private delegate IOResult LoadHandler(IILoad iload);
		public IOResult Load(IILoad iload) {
			if (!InvokeRequired)
				return Load_ImplTessApprox(iload);
			return (IOResult)Invoke(new LoadHandler(Load_ImplTessApprox) ,new object[]{iload});
		}
		private IOResult Load_ImplTessApprox(IILoad iload) {
			return Impl.Load(iload != null ? (IILoad)(iload as IImplementable).Implementation : (IILoad)null);
		}

		private delegate IOResult SaveHandler(IISave isave);
		public IOResult Save(IISave isave) {
			if (!InvokeRequired)
				return Save_ImplTessApprox(isave);
			return (IOResult)Invoke(new SaveHandler(Save_ImplTessApprox) ,new object[]{isave});
		}
		private IOResult Save_ImplTessApprox(IISave isave) {
			return Impl.Save(isave != null ? (IISave)(isave as IImplementable).Implementation : (IISave)null);
		}
		#endregion // ITessApprox
	} // RTessApprox
}

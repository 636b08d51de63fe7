/*
 * Wraps an ITessApprox so that each of its property reads, writes and calls runs against the
 * wrapped object on the thread that owns the sync object passed to the constructor. Each such
 * member first checks InvokeRequired: off the owning thread it goes through Invoke and waits for
 * the result, and on it it goes straight to Impl. Arguments that are wrapped objects are unwrapped
 * to their Implementation before they reach Impl. Object results are wrapped again in a new
 * RTessApprox that shares the same __Sync. Equality, hashing and Implementation are read on the
 * calling thread and compare the underlying objects.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
	public class RTessApprox : Proxy, IImplementable, ITessApprox, IEquatable<ITessApprox>, IDisposable, INativeObject {
		#region Impl
		/// <summary>
		/// The wrapped object, assigned only in the constructor and read through Impl and
		/// Implementation.
		/// </summary>
		ITessApprox impl;
		/// <summary>
		/// impl is stored without a null check, so the members that read it expect it to be
		/// non-null.
		/// </summary>
		public RTessApprox(ITessApprox impl, ISynchronizeInvoke sync)
			: base(sync) {
			this.impl = impl;
		}

		/// <summary>
		/// Returns the field itself, whereas Implementation goes one level further, to
		/// impl.Implementation; the forwarded members below call Impl.
		/// </summary>
		internal ITessApprox Impl {
			get { return impl; }
		}
		#endregion // Impl
		#region IDisposable implementation
		/// <summary>
		/// Releases nothing: the wrapped object is neither disposed nor cleared here, and
		/// subclasses may override this.
		/// </summary>
		public virtual void Dispose() {
		}
		#endregion // IDisposable
		#region IImplementable implementation
		/// <summary>
		/// Read on the calling thread, without Invoke; equality, hashing and the unwrapping of
		/// arguments all rely on this value.
		/// </summary>
		public object Implementation {
			get { return impl.Implementation; }
		}
		IntPtr INativeObject.NativePointer {
			// The cast throws InvalidCastException when Implementation is not an INativeObject.
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		#endregion // IImplementable
		#region equality
		public override int GetHashCode() {
			// Hashes the underlying object, so two wrappers around the same implementation hash
			// alike, matching Equals.
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			// Any object that is not an ITessApprox becomes null through as, and so compares
			// unequal.
			return Equals(obj as ITessApprox);
		}

		public bool Equals(ITessApprox other) {
			if (other == null)
				return false;
			// Compares underlying objects, not wrappers, so two separately built wrappers of one
			// implementation are equal.
			return Implementation.Equals(other.Implementation);
		}
		#endregion

		#region ITessApprox implementation
		public TessType Type {
			// Off the owning thread, the lambda reads this.Type again through Invoke. There
			// InvokeRequired is false, so that second pass reads Impl.Type, and the cast unboxes
			// the result. The other properties below follow the same pattern.
			get { if (InvokeRequired) return (TessType)Invoke(new System.Func<TessType>(() => this.Type)); return Impl.Type; }
			// Returns right after Invoke, so the write to Impl happens once, on the owning thread.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; } Impl.Type = value; }
		}

		public ViewConfig VptCfg {
			get { if (InvokeRequired) return (ViewConfig)Invoke(new System.Func<ViewConfig>(() => this.VptCfg)); return Impl.VptCfg; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.VptCfg = value)); return; } Impl.VptCfg = value; }
		}

		public TessSubdivStyle Subdiv {
			get { if (InvokeRequired) return (TessSubdivStyle)Invoke(new System.Func<TessSubdivStyle>(() => this.Subdiv)); return Impl.Subdiv; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Subdiv = value)); return; } Impl.Subdiv = value; }
		}

		public bool View {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.View)); return Impl.View; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.View = value)); return; } Impl.View = value; }
		}

		public float Merge {
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Merge)); return Impl.Merge; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Merge = value)); return; } Impl.Merge = value; }
		}

		public int U {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.U)); return Impl.U; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.U = value)); return; } Impl.U = value; }
		}

		public int V {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.V)); return Impl.V; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.V = value)); return; } Impl.V = value; }
		}

		public int UIso {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.UIso)); return Impl.UIso; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.UIso = value)); return; } Impl.UIso = value; }
		}

		public int VIso {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.VIso)); return Impl.VIso; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.VIso = value)); return; } Impl.VIso = value; }
		}

		public float Ang {
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Ang)); return Impl.Ang; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ang = value)); return; } Impl.Ang = value; }
		}

		public float Dist {
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Dist)); return Impl.Dist; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dist = value)); return; } Impl.Dist = value; }
		}

		public float Edge {
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Edge)); return Impl.Edge; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Edge = value)); return; } Impl.Edge = value; }
		}

		public int MinSub {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MinSub)); return Impl.MinSub; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MinSub = value)); return; } Impl.MinSub = value; }
		}

		public int MaxSub {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MaxSub)); return Impl.MaxSub; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MaxSub = value)); return; } Impl.MaxSub = value; }
		}

		public int MaxTris {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MaxTris)); return Impl.MaxTris; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MaxTris = value)); return; } Impl.MaxTris = value; }
		}

		public bool ShowInteriorFaces {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ShowInteriorFaces)); return Impl.ShowInteriorFaces; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShowInteriorFaces = value)); return; } Impl.ShowInteriorFaces = value; }
		}

		/// <summary>
		/// Delegate type for the Invoke call; its signature matches Assign_ImplTessApprox.
		/// </summary>
		private delegate ITessApprox AssignHandler(ITessApprox tess);
		public ITessApprox Assign(ITessApprox tess) {
			// Either path leaves the raw result in obj as an object, so a single null check below
			// decides whether to wrap it.
			var obj = InvokeRequired
				? Invoke(new AssignHandler(Assign_ImplTessApprox), new object[] { tess })
				: Assign_ImplTessApprox(tess);
			// Null stays null. Otherwise the result is a new wrapper, even when it shares its
			// implementation with this one, and Equals still finds the two equal.
			return obj == null ? (ITessApprox)null : new RTessApprox((ITessApprox)obj, __Sync);
		}
		private ITessApprox Assign_ImplTessApprox(ITessApprox tess) {
			// tess is unwrapped so that Impl receives the underlying object; a null tess is passed
			// as null.
			return Impl.Assign(tess != null ? (ITessApprox)tess.Implementation : null);
		}

		private delegate int OperatorEqualsHandler(ITessApprox tess);
		public int OperatorEquals(ITessApprox tess) {
			// Returns the int from Impl unchanged; unlike Assign, nothing is wrapped.
			if (!InvokeRequired)
				return OperatorEquals_ImplTessApprox(tess);
			return (int)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplTessApprox) ,new object[]{tess});
		}
		private int OperatorEquals_ImplTessApprox(ITessApprox tess) {
			return Impl.OperatorEquals(tess != null ? (ITessApprox)tess.Implementation : null);
		}

		private delegate IOResult LoadHandler(IILoad iload);
		/// <summary>
		/// Runs Load on the owning thread; iload is unwrapped the same way as tess in Assign, and
		/// the IOResult is unboxed from Invoke.
		/// </summary>
		public IOResult Load(IILoad iload) {
			if (!InvokeRequired)
				return Load_ImplTessApprox(iload);
			return (IOResult)Invoke(new LoadHandler(Load_ImplTessApprox) ,new object[]{iload});
		}
		private IOResult Load_ImplTessApprox(IILoad iload) {
			return Impl.Load(iload != null ? (IILoad)iload.Implementation : null);
		}

		private delegate IOResult SaveHandler(IISave isave);
		/// <summary>
		/// Mirrors Load, with isave unwrapped before Impl sees it.
		/// </summary>
		public IOResult Save(IISave isave) {
			if (!InvokeRequired)
				return Save_ImplTessApprox(isave);
			return (IOResult)Invoke(new SaveHandler(Save_ImplTessApprox) ,new object[]{isave});
		}
		private IOResult Save_ImplTessApprox(IISave isave) {
			return Impl.Save(isave != null ? (IISave)isave.Implementation : null);
		}
		#endregion // ITessApprox
	} // RTessApprox
}

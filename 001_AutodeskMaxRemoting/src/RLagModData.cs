/*
 * Exposes every ILagModData property through a proxy that runs each read and write on the
 * synchronising thread given to the RLocalModData base. Each accessor checks InvokeRequired. If it
 * is set, the accessor passes Invoke a lambda that re-enters the same accessor; otherwise it works
 * on Impl directly. Reads wrap any returned object in a matching remoting proxy that shares
 * __Sync, and writes unwrap proxies back to their Implementation. Plain values such as int and
 * bool pass through untouched.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
	public class RLagModData : RLocalModData, ILagModData {
		/// <summary>
		/// Casts the base Implementation on every access instead of keeping its own field; the
		/// constructor accepts only an ILagModData, which it passes to the base.
		/// </summary>
		internal ILagModData Impl { get { return (ILagModData)Implementation; } }

		public RLagModData (ILagModData impl, ISynchronizeInvoke sync) : base (impl, sync) {
		}

		#region ILagModData Members

		public ITab<IEdgeBondage> EdgeSprings {
			// A null table stays null. Otherwise each read builds a new RTab around the table,
			// bound to the same __Sync, so two reads give two distinct wrapper objects over one
			// underlying table. Invoke returns object, hence the cast back to ITab<IEdgeBondage>.
			get { if (InvokeRequired) return (ITab<IEdgeBondage>)Invoke(new System.Func<ITab<IEdgeBondage>>(() => this.EdgeSprings)); var v_ = Impl.EdgeSprings; return v_ == null ? null : new RTab<IEdgeBondage> (v_, __Sync); }
			// The table setters accept any ITab of the matching type or null; like the other
			// setters, they unwrap any implementation through IImplementable.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.EdgeSprings = value)); return; } Impl.EdgeSprings = value == null ? null : (ITab<IEdgeBondage>)value.Implementation; }
		}

		public int Id {
			// Invoke hands back the int boxed as object, so the cast unboxes it; on the direct
			// path the value comes straight from Impl with no wrapping.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Id)); return Impl.Id; }
			// The return after Invoke matters: without it the assignment would also run on the
			// calling thread, so the value would be written twice, once off the synchronising
			// thread.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Id = value)); return; } Impl.Id = value; }
		}

		public IINode SelfNode {
			// Node reads are wrapped in RINode in the same way as the tables: null passes through,
			// and each non-null read yields a fresh proxy.
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.SelfNode)); var v_ = Impl.SelfNode; return v_ == null ? null : new RINode(v_, __Sync); }
			// Assigning null clears the node on the implementation; any other value is replaced by
			// its Implementation before the write.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.SelfNode = value)); return; } Impl.SelfNode = value == null ? null : (IINode)value.Implementation; }
		}

		public ITab<ISpringClass> SpringList {
			get { if (InvokeRequired) return (ITab<ISpringClass>)Invoke(new System.Func<ITab<ISpringClass>>(() => this.SpringList)); var v_ = Impl.SpringList; return v_ == null ? null : new RTab<ISpringClass> (v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.SpringList = value)); return; } Impl.SpringList = value == null ? null : (ITab<ISpringClass>)value.Implementation; }
		}

		public ITab<ICacheClass> WholeFrameCache {
			get { if (InvokeRequired) return (ITab<ICacheClass>)Invoke(new System.Func<ITab<ICacheClass>>(() => this.WholeFrameCache)); var v_ = Impl.WholeFrameCache; return v_ == null ? null : new RTab<ICacheClass> (v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.WholeFrameCache = value)); return; } Impl.WholeFrameCache = value == null ? null : (ITab<ICacheClass>)value.Implementation; }
		}

		/// <summary>
		/// Esel, Wsel and Psel share one shape: byte tables wrapped in RTab&lt;byte&gt; on read and
		/// unwrapped on write.
		/// </summary>
		public ITab<byte> Esel {
			get { if (InvokeRequired) return (ITab<byte>)Invoke(new System.Func<ITab<byte>>(() => this.Esel)); var v_ = Impl.Esel; return v_ == null ? null : new RTab<byte> (v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Esel = value)); return; } Impl.Esel = value == null ? null : (ITab<byte>)value.Implementation; }
		}

		public ITab<byte> Wsel {
			get { if (InvokeRequired) return (ITab<byte>)Invoke(new System.Func<ITab<byte>>(() => this.Wsel)); var v_ = Impl.Wsel; return v_ == null ? null : new RTab<byte> (v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Wsel = value)); return; } Impl.Wsel = value == null ? null : (ITab<byte>)value.Implementation; }
		}

		public ITab<byte> Psel {
			get { if (InvokeRequired) return (ITab<byte>)Invoke(new System.Func<ITab<byte>>(() => this.Psel)); var v_ = Impl.Psel; return v_ == null ? null : new RTab<byte> (v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Psel = value)); return; } Impl.Psel = value == null ? null : (ITab<byte>)value.Implementation; }
		}

		public IMatrix3 InverseTM {
			// The matrix wrapper is given the same __Sync, so it is tied to the same synchronising
			// thread as this proxy; null comes back as null.
			get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.InverseTM)); var v_ = Impl.InverseTM; return v_ == null ? null : new RMatrix3(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.InverseTM = value)); return; } Impl.InverseTM = value == null ? null : (IMatrix3)value.Implementation; }
		}

		public bool IsMesh {
			// The flags from IsMesh through SimpleSoft are plain bools: each getter unboxes the
			// result of Invoke, and each setter forwards the value unchanged.
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.IsMesh)); return Impl.IsMesh; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.IsMesh = value)); return; } Impl.IsMesh = value; }
		}

		public bool IsPatch {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.IsPatch)); return Impl.IsPatch; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.IsPatch = value)); return; } Impl.IsPatch = value; }
		}

		public bool AddSprings {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.AddSprings)); return Impl.AddSprings; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.AddSprings = value)); return; } Impl.AddSprings = value; }
		}

		public bool RemoveSprings {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.RemoveSprings)); return Impl.RemoveSprings; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.RemoveSprings = value)); return; } Impl.RemoveSprings = value; }
		}

		public bool ComputeEdges {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ComputeEdges)); return Impl.ComputeEdges; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ComputeEdges = value)); return; } Impl.ComputeEdges = value; }
		}

		public bool IgnoreInteriorHandles {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.IgnoreInteriorHandles)); return Impl.IgnoreInteriorHandles; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.IgnoreInteriorHandles = value)); return; } Impl.IgnoreInteriorHandles = value; }
		}

		public bool SimpleSoft {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.SimpleSoft)); return Impl.SimpleSoft; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.SimpleSoft = value)); return; } Impl.SimpleSoft = value; }
		}

		public IPoint3 HitPoint {
			// HitPoint follows the wrapped-object pattern with RPoint3, while IsHit beside it is a
			// plain bool passed through.
			get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.HitPoint)); var v_ = Impl.HitPoint; return v_ == null ? null : new RPoint3(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.HitPoint = value)); return; } Impl.HitPoint = value == null ? null : (IPoint3)value.Implementation; }
		}

		public bool IsHit {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.IsHit)); return Impl.IsHit; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.IsHit = value)); return; } Impl.IsHit = value; }
		}

		public int LastFrame {
			// LastFrame is an int read and written as is; no range check is made here, so any int
			// reaches the implementation.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LastFrame)); return Impl.LastFrame; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.LastFrame = value)); return; } Impl.LastFrame = value; }
		}

		public bool NukeRenderCache {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.NukeRenderCache)); return Impl.NukeRenderCache; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.NukeRenderCache = value)); return; } Impl.NukeRenderCache = value; }
		}

		public ITab<IPoint3> PointCache {
			// The last table is handled exactly like EdgeSprings: null in gives null out, and any
			// other table gets a new RTab bound to __Sync.
			get { if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.PointCache)); var v_ = Impl.PointCache; return v_ == null ? null : new RTab<IPoint3> (v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.PointCache = value)); return; } Impl.PointCache = value == null ? null : (ITab<IPoint3>)value.Implementation; }
		}
		#endregion
	}
}

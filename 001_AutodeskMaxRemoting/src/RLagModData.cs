using System.ComponentModel;
namespace Autodesk.Max.Remoting {
	public class RLagModData : RLocalModData, ILagModData {
		/// <summary>
		/// Casts on each access; this holds only while the base class was built from an
		/// ILagModData.
		/// </summary>
		internal ILagModData Impl { get { return (ILagModData)Implementation; } }

		public RLagModData (ILagModData impl, ISynchronizeInvoke sync) : base (impl, sync) {
		}

		#region ILagModData Members

		public ITab<IEdgeBondage> EdgeSprings {
			// Each read builds a new RTab wrapper, so two reads are distinct wrapper instances
			// over the same table.
			get { return new RTab<IEdgeBondage> (Impl.EdgeSprings, __Sync); }
			// Setters accept only values of the matching R wrapper type; any other implementation
			// of the interface throws InvalidCastException, and null throws
			// NullReferenceException.
			set { Impl.EdgeSprings = (ITab<IEdgeBondage>)((RTab<IEdgeBondage>)value).Implementation; }
		}

		public int Id {
			// Unlike RKeyReduceStatus, these members do not check InvokeRequired, so they reach
			// Impl on the calling thread.
			get { return Impl.Id; }
			set { Impl.Id = value; }
		}

		public IINode SelfNode {
			get { var v_ = Impl.SelfNode; return v_ == null ? null : new RINode(v_, __Sync); }
			set { Impl.SelfNode = (IINode)((RINode)value).Implementation; }
		}

		public ITab<ISpringClass> SpringList {
			get { return new RTab<ISpringClass> (Impl.SpringList, __Sync); }
			set { Impl.SpringList = (ITab<ISpringClass>)((RTab<ISpringClass>)value).Implementation; }
		}

		public ITab<ICacheClass> WholeFrameCache {
			get { return new RTab<ICacheClass> (Impl.WholeFrameCache, __Sync); }
			set { Impl.WholeFrameCache = (ITab<ICacheClass>)((RTab<ICacheClass>)value).Implementation; }
		}

		/// <summary>
		/// Esel, Wsel and Psel are byte tables, wrapped the same way as the other tables.
		/// </summary>
		public ITab<byte> Esel {
			get { return new RTab<byte> (Impl.Esel, __Sync); }
			set { Impl.Esel = (ITab<byte>)((RTab<byte>)value).Implementation; }
		}

		public ITab<byte> Wsel {
			get { return new RTab<byte> (Impl.Wsel, __Sync); }
			set { Impl.Wsel = (ITab<byte>)((RTab<byte>)value).Implementation; }
		}

		public ITab<byte> Psel {
			get { return new RTab<byte> (Impl.Psel, __Sync); }
			set { Impl.Psel = (ITab<byte>)((RTab<byte>)value).Implementation; }
		}

		public IMatrix3 InverseTM {
			// The returned RMatrix3 is bound to the same sync object as this wrapper.
			get { var v_ = Impl.InverseTM; return v_ == null ? null : new RMatrix3(v_, __Sync); }
			set { Impl.InverseTM = (IMatrix3)((RMatrix3)value).Implementation; }
		}

		public bool IsMesh {
			get { return Impl.IsMesh; }
			set { Impl.IsMesh = value; }
		}

		public bool IsPatch {
			get { return Impl.IsPatch; }
			set { Impl.IsPatch = value; }
		}

		public bool AddSprings {
			get { return Impl.AddSprings; }
			set { Impl.AddSprings = value; }
		}

		public bool RemoveSprings {
			get { return Impl.RemoveSprings; }
			set { Impl.RemoveSprings = value; }
		}

		public bool ComputeEdges {
			get { return Impl.ComputeEdges; }
			set { Impl.ComputeEdges = value; }
		}

		public bool IgnoreInteriorHandles {
			get { return Impl.IgnoreInteriorHandles; }
			set { Impl.IgnoreInteriorHandles = value; }
		}

		public bool SimpleSoft {
			get { return Impl.SimpleSoft; }
			set { Impl.SimpleSoft = value; }
		}

		public IPoint3 HitPoint {
			get { var v_ = Impl.HitPoint; return v_ == null ? null : new RPoint3(v_, __Sync); }
			set { Impl.HitPoint = (IPoint3)((RPoint3)value).Implementation; }
		}

		public bool IsHit {
			get { return Impl.IsHit; }
			set { Impl.IsHit = value; }
		}

		public int LastFrame {
			get { return Impl.LastFrame; }
			set { Impl.LastFrame = value; }
		}

		public bool NukeRenderCache {
			get { return Impl.NukeRenderCache; }
			set { Impl.NukeRenderCache = value; }
		}

		public ITab<IPoint3> PointCache {
			get { return new RTab<IPoint3> (Impl.PointCache, __Sync); }
			set { Impl.PointCache = (ITab<IPoint3>)((RTab<IPoint3>)value).Implementation; }
		}
		#endregion
	}
}

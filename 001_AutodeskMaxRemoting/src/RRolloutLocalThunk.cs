using System;
namespace Autodesk.Max.Remoting {
	public class RRolloutLocalThunk : RThunk, Autodesk.Max.IRolloutLocalThunk {
		internal new Autodesk.Max.IRolloutLocalThunk Impl {
			get { return (Autodesk.Max.IRolloutLocalThunk)Implementation; }
		}
		/// <summary>
		/// Wraps the rollout local thunk so callers get proxies bound to the same
		/// ISynchronizeInvoke as this one.
		/// </summary>
		public RRolloutLocalThunk(Autodesk.Max.IRolloutLocalThunk impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}
			public Int32 Index {
				get { return Impl.Index; }
				set { Impl.Index = value; }
			}

			/// <summary>
			/// Setter requires an RRollout; any other IRollout fails the cast with
			/// InvalidCastException.
			/// </summary>
			public Autodesk.Max.IRollout Rollout {
				get { var v_ = Impl.Rollout; return v_ == null ? null : new RRollout(v_, __Sync); }
				set { Impl.Rollout = (Autodesk.Max.IRollout)((Autodesk.Max.Remoting.RRollout)value).Implementation; }
			}
	}
}

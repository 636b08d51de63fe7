/*
 * Wraps an IRolloutLocalThunk so that its Index and Rollout are read and written on the thread of
 * the ISynchronizeInvoke, with rollouts crossing that boundary as RRollout wrappers.
 */
using System;
namespace Autodesk.Max.Remoting {
	public class RRolloutLocalThunk : RThunk, Autodesk.Max.IRolloutLocalThunk {
		internal new Autodesk.Max.IRolloutLocalThunk Impl {
			get { return (Autodesk.Max.IRolloutLocalThunk)Implementation; }
		}
		public RRolloutLocalThunk(Autodesk.Max.IRolloutLocalThunk impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}
			public Int32 Index {
				// Index goes to and from the inner thunk unchanged, with no range check.
				get { if (InvokeRequired) return (Int32)Invoke(new System.Func<Int32>(() => this.Index)); return Impl.Index; }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; } Impl.Index = value; }
			}

			/// <summary>
			/// Setter accepts any IRollout, unwrapped through IImplementable.
			/// </summary>
			public Autodesk.Max.IRollout Rollout {
				// Each read builds a new RRollout on the shared synchronizer; null from the inner
				// thunk stays null.
				get { if (InvokeRequired) return (Autodesk.Max.IRollout)Invoke(new System.Func<Autodesk.Max.IRollout>(() => this.Rollout)); var v_ = Impl.Rollout; return v_ == null ? null : new RRollout(v_, __Sync); }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Rollout = value)); return; } Impl.Rollout = value == null ? null : (Autodesk.Max.IRollout)value.Implementation; }
			}
	}
}

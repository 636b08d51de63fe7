using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Proxy over a native rollout change callback; the time-callback members come from
	/// RTimeChangeCallback.
	/// </summary>
	public class RRolloutChangeCallback : RTimeChangeCallback, Autodesk.Max.IRolloutChangeCallback
	{
		internal Autodesk.Max.IRolloutChangeCallback Impl
		{
			get { return (Autodesk.Max.IRolloutChangeCallback)Implementation; }
		}

		public RRolloutChangeCallback(Autodesk.Max.IRolloutChangeCallback impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		public Autodesk.Max.IRollout Ro
		{
			// Returns a new proxy, or null when Impl.Ro is null.
			get { if (InvokeRequired) return (Autodesk.Max.IRollout)Invoke(new System.Func<Autodesk.Max.IRollout>(() => this.Ro)); var v_ = Impl.Ro; return v_ == null ? null : new RRollout(v_, __Sync); }
			// Any IRollout is accepted; the native rollout inside it is stored.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ro = value)); return; } Impl.Ro = value == null ? null : (Autodesk.Max.IRollout) value.Implementation; }
		}
	}
}

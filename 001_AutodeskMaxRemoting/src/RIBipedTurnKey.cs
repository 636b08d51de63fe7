/*
 * Adds a single quaternion field, Q, to the shared biped key fields, wrapping reads in RQuat and
 * unwrapping writes.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIBipedTurnKey : RIBipedKey, IIBipedTurnKey, IIBipedKey, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		internal IIBipedTurnKey Impl => (IIBipedTurnKey)Implementation;

		public RIBipedTurnKey(IIBipedTurnKey impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public IQuat Q
		{
			get
			{ if (InvokeRequired) return (IQuat)Invoke(new System.Func<IQuat>(() => this.Q));
				// Null stays null; every other read creates a new RQuat tied to __Sync.
				var v_ = Impl.Q; return v_ == null ? null : new RQuat(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Q = value)); return; }
				// The setter accepts any IQuat instance or null.
				Impl.Q = value == null ? null : (IQuat)value.Implementation;
			}
		}
	}
}

using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Only the value is exposed here.
	/// </summary>
	public class RIBezQuatKey : RIKey, IIBezQuatKey, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		internal IIBezQuatKey Impl => (IIBezQuatKey)Implementation;

		public RIBezQuatKey(IIBezQuatKey impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public IQuat Val
		{
			get
			{ if (InvokeRequired) return (IQuat)Invoke(new System.Func<IQuat>(() => this.Val));
				var v_ = Impl.Val; return v_ == null ? null : new RQuat(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; }
				// The setter accepts any IQuat instance. It is unwrapped to the native quaternion.
				Impl.Val = value == null ? null : (IQuat)value.Implementation;
			}
		}
	}
}

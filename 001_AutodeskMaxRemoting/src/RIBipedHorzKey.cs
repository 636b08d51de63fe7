using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds position and balance fields to the shared biped key fields. Each one is forwarded on
	/// the owning thread, through Invoke when needed.
	/// </summary>
	public class RIBipedHorzKey : RIBipedKey, IIBipedHorzKey, IIBipedKey, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		internal IIBipedHorzKey Impl => (IIBipedHorzKey)Implementation;

		public RIBipedHorzKey(IIBipedHorzKey impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public float X
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.X));
				return Impl.X;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.X = value)); return; }
				Impl.X = value;
			}
		}

		public float Y
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Y));
				return Impl.Y;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Y = value)); return; }
				Impl.Y = value;
			}
		}

		public float BalFac
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.BalFac));
				return Impl.BalFac;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.BalFac = value)); return; }
				Impl.BalFac = value;
			}
		}
	}
}

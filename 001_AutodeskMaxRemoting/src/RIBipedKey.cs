/*
 * Holds the six fields shared by the biped key proxies derived from it, five floats and an int
 * Type. Each is forwarded unchanged to the wrapped IIBipedKey on the owning thread.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIBipedKey : RIKey, IIBipedKey, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		/// <summary>
		/// Derived key proxies declare their own Impl with a narrower type; code in this class
		/// still sees this one.
		/// </summary>
		internal IIBipedKey Impl => (IIBipedKey)Implementation;

		public RIBipedKey(IIBipedKey impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public float Tens
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Tens));
				return Impl.Tens;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Tens = value)); return; }
				Impl.Tens = value;
			}
		}

		public float Cont
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Cont));
				return Impl.Cont;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Cont = value)); return; }
				Impl.Cont = value;
			}
		}

		public float Bias
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Bias));
				return Impl.Bias;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Bias = value)); return; }
				Impl.Bias = value;
			}
		}

		public float EaseIn
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.EaseIn));
				return Impl.EaseIn;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.EaseIn = value)); return; }
				Impl.EaseIn = value;
			}
		}

		public float EaseOut
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.EaseOut));
				return Impl.EaseOut;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.EaseOut = value)); return; }
				Impl.EaseOut = value;
			}
		}

		/// <summary>
		/// Type is a raw int, forwarded with no mapping or check.
		/// </summary>
		public int Type
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Type));
				return Impl.Type;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
				Impl.Type = value;
			}
		}
	}
}

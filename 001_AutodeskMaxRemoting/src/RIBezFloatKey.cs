/*
 * Lets callers on any thread read and write five float fields of the wrapped IIBezFloatKey,
 * passing each value through unchanged with no range check.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Key proxies marshal calls. Every property reaches Impl on the owning thread, through Invoke
	/// when needed.
	/// </summary>
	public class RIBezFloatKey : RIKey, IIBezFloatKey, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		/// <summary>
		/// Casts the base class's Implementation on each access, so the key type is checked only
		/// when a member is used.
		/// </summary>
		internal IIBezFloatKey Impl => (IIBezFloatKey)Implementation;

		public RIBezFloatKey(IIBezFloatKey impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public float Intan
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Intan));
				return Impl.Intan;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Intan = value)); return; }
				Impl.Intan = value;
			}
		}

		public float Outtan
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Outtan));
				return Impl.Outtan;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Outtan = value)); return; }
				Impl.Outtan = value;
			}
		}

		public float Val
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Val));
				return Impl.Val;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; }
				Impl.Val = value;
			}
		}

		public float InLength
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.InLength));
				return Impl.InLength;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.InLength = value)); return; }
				Impl.InLength = value;
			}
		}

		public float OutLength
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.OutLength));
				return Impl.OutLength;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.OutLength = value)); return; }
				Impl.OutLength = value;
			}
		}
	}
}

/*
 * Gives callers on any thread access to the five IPoint3 fields of the wrapped IIBezPoint3Key.
 * Each getter and setter moves to the owning thread through Invoke when needed. Returned points
 * are wrapped in RPoint3 objects sharing __Sync, and Impl receives the Implementation of an
 * assigned point.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Getters return a new RPoint3 on each read.
	/// </summary>
	public class RIBezPoint3Key : RIKey, IIBezPoint3Key, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		/// <summary>
		/// Recast from the base Implementation on every use rather than stored.
		/// </summary>
		internal IIBezPoint3Key Impl => (IIBezPoint3Key)Implementation;

		public RIBezPoint3Key(IIBezPoint3Key impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public IPoint3 Intan
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Intan));
				var v_ = Impl.Intan; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Intan = value)); return; }
				// The setter accepts any IPoint3 instance or null; it is unwrapped through
				// IImplementable.
				Impl.Intan = value == null ? null : (IPoint3)value.Implementation;
			}
		}

		public IPoint3 Outtan
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Outtan));
				// Null passes through unwrapped; otherwise each read allocates a new RPoint3.
				var v_ = Impl.Outtan; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Outtan = value)); return; }
				Impl.Outtan = value == null ? null : (IPoint3)value.Implementation;
			}
		}

		public IPoint3 Val
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Val));
				var v_ = Impl.Val; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; }
				// Val, like the other fields, reaches Impl as the argument's Implementation rather
				// than as the argument itself.
				Impl.Val = value == null ? null : (IPoint3)value.Implementation;
			}
		}

		public IPoint3 InLength
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.InLength));
				var v_ = Impl.InLength; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.InLength = value)); return; }
				Impl.InLength = value == null ? null : (IPoint3)value.Implementation;
			}
		}

		public IPoint3 OutLength
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.OutLength));
				var v_ = Impl.OutLength; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.OutLength = value)); return; }
				Impl.OutLength = value == null ? null : (IPoint3)value.Implementation;
			}
		}
	}
}

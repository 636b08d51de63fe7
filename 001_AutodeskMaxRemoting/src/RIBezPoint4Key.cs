/*
 * Gives callers on any thread access to the five IPoint4 fields of the wrapped IIBezPoint4Key,
 * forwarding each read and write on the owning thread. Non-null results come back as new RPoint4
 * wrappers tied to __Sync, and assigned points are unwrapped before Impl sees them.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Getters return a new RPoint4 on each read.
	/// </summary>
	public class RIBezPoint4Key : RIKey, IIBezPoint4Key, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		/// <summary>
		/// Cast from Implementation on each access, so an unexpected key type surfaces only when a
		/// field is touched.
		/// </summary>
		internal IIBezPoint4Key Impl => (IIBezPoint4Key)Implementation;

		public RIBezPoint4Key(IIBezPoint4Key impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public IPoint4 Intan
		{
			get
			{ if (InvokeRequired) return (IPoint4)Invoke(new System.Func<IPoint4>(() => this.Intan));
				var v_ = Impl.Intan; return v_ == null ? null : new RPoint4(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Intan = value)); return; }
				// The setter accepts any IPoint4 instance or null; it is unwrapped through
				// IImplementable.
				Impl.Intan = value == null ? null : (IPoint4)value.Implementation;
			}
		}

		public IPoint4 Outtan
		{
			get
			{ if (InvokeRequired) return (IPoint4)Invoke(new System.Func<IPoint4>(() => this.Outtan));
				// Null from Impl is returned as null; any other point is wrapped anew on each
				// read.
				var v_ = Impl.Outtan; return v_ == null ? null : new RPoint4(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Outtan = value)); return; }
				Impl.Outtan = value == null ? null : (IPoint4)value.Implementation;
			}
		}

		public IPoint4 Val
		{
			get
			{ if (InvokeRequired) return (IPoint4)Invoke(new System.Func<IPoint4>(() => this.Val));
				var v_ = Impl.Val; return v_ == null ? null : new RPoint4(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; }
				// The other four setters use the same null test and unwrap as Intan.
				Impl.Val = value == null ? null : (IPoint4)value.Implementation;
			}
		}

		public IPoint4 InLength
		{
			get
			{ if (InvokeRequired) return (IPoint4)Invoke(new System.Func<IPoint4>(() => this.InLength));
				var v_ = Impl.InLength; return v_ == null ? null : new RPoint4(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.InLength = value)); return; }
				Impl.InLength = value == null ? null : (IPoint4)value.Implementation;
			}
		}

		public IPoint4 OutLength
		{
			get
			{ if (InvokeRequired) return (IPoint4)Invoke(new System.Func<IPoint4>(() => this.OutLength));
				var v_ = Impl.OutLength; return v_ == null ? null : new RPoint4(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.OutLength = value)); return; }
				Impl.OutLength = value == null ? null : (IPoint4)value.Implementation;
			}
		}
	}
}

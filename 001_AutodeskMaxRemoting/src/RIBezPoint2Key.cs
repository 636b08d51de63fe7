/*
 * Gives callers on any thread read and write access to the five IPoint2 fields of the wrapped
 * IIBezPoint2Key, moving each access onto the owning thread. Reads hand back a fresh wrapper
 * around the point Impl returns. Writes hand Impl the underlying point taken from the argument's
 * Implementation.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Getters wrap each point in a new RPoint2 tied to __Sync.
	/// </summary>
	public class RIBezPoint2Key : RIKey, IIBezPoint2Key, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		/// <summary>
		/// Casts Implementation on each access; a wrapped object of another key type fails here
		/// with an InvalidCastException.
		/// </summary>
		internal IIBezPoint2Key Impl => (IIBezPoint2Key)Implementation;

		public RIBezPoint2Key(IIBezPoint2Key impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public IPoint2 Intan
		{
			get
			{ if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.Intan));
				var v_ = Impl.Intan; return v_ == null ? null : new RPoint2(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Intan = value)); return; }
				// The setter accepts any IPoint2 or null; it is unwrapped through IImplementable.
				Impl.Intan = value == null ? null : (IPoint2)value.Implementation;
			}
		}

		public IPoint2 Outtan
		{
			get
			{ if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.Outtan));
				// Null from Impl stays null. A non-null point gets a new wrapper on every read, so
				// repeated reads return different objects.
				var v_ = Impl.Outtan; return v_ == null ? null : new RPoint2(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Outtan = value)); return; }
				// Outtan, Val, InLength and OutLength follow the same unwrap rule as Intan.
				Impl.Outtan = value == null ? null : (IPoint2)value.Implementation;
			}
		}

		public IPoint2 Val
		{
			get
			{ if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.Val));
				var v_ = Impl.Val; return v_ == null ? null : new RPoint2(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; }
				Impl.Val = value == null ? null : (IPoint2)value.Implementation;
			}
		}

		public IPoint2 InLength
		{
			get
			{ if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.InLength));
				var v_ = Impl.InLength; return v_ == null ? null : new RPoint2(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.InLength = value)); return; }
				Impl.InLength = value == null ? null : (IPoint2)value.Implementation;
			}
		}

		public IPoint2 OutLength
		{
			get
			{ if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.OutLength));
				var v_ = Impl.OutLength; return v_ == null ? null : new RPoint2(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.OutLength = value)); return; }
				Impl.OutLength = value == null ? null : (IPoint2)value.Implementation;
			}
		}
	}
}

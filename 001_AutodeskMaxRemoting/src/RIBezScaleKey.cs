/*
 * Gives callers on any thread access to the value, tangent and length fields of the wrapped
 * IIBezScaleKey, forwarding each access on the owning thread. Point-typed fields are wrapped and
 * unwrapped as RPoint3, and Val as RScaleValue. Null passes through in both directions.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Tangents and lengths are RPoint3 values, while the value itself is an RScaleValue.
	/// </summary>
	public class RIBezScaleKey : RIKey, IIBezScaleKey, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		/// <summary>
		/// Recast from Implementation each time, so an unexpected key type fails only when a field
		/// is used.
		/// </summary>
		internal IIBezScaleKey Impl => (IIBezScaleKey)Implementation;

		public RIBezScaleKey(IIBezScaleKey impl, ISynchronizeInvoke sync)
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
				// Passes Impl the argument's Implementation; null stays null.
				Impl.Intan = value == null ? null : (IPoint3)value.Implementation;
			}
		}

		public IPoint3 Outtan
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Outtan));
				var v_ = Impl.Outtan; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Outtan = value)); return; }
				Impl.Outtan = value == null ? null : (IPoint3)value.Implementation;
			}
		}

		public IScaleValue Val
		{
			get
			{ if (InvokeRequired) return (IScaleValue)Invoke(new System.Func<IScaleValue>(() => this.Val));
				// Val is the one field wrapped as RScaleValue. Each non-null read creates a new
				// one tied to __Sync.
				var v_ = Impl.Val; return v_ == null ? null : new RScaleValue(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; }
				// The setter accepts any IScaleValue instance, unwrapped through IImplementable.
				Impl.Val = value == null ? null : (IScaleValue)value.Implementation;
			}
		}

		public IPoint3 InLength
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.InLength));
				// InLength and OutLength follow the same wrap-on-read, unwrap-on-write rule as the
				// tangents.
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

/*
 * Forwards five fields of the wrapped IIBipedFSKey to the owning thread: a uint, a bool, a matrix
 * and two ints. The matrix comes back as a new RMatrix3 tied to __Sync, and assigned matrices are
 * unwrapped to their Implementation. Other values pass through unchanged.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Only Mat is wrapped.
	/// </summary>
	public class RIBipedFSKey : RIKey, IIBipedFSKey, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		internal IIBipedFSKey Impl => (IIBipedFSKey)Implementation;

		public RIBipedFSKey(IIBipedFSKey impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		/// <summary>
		/// EdgeSel is passed as a raw uint with no masking.
		/// </summary>
		public uint EdgeSel
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.EdgeSel));
				return Impl.EdgeSel;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.EdgeSel = value)); return; }
				Impl.EdgeSel = value;
			}
		}

		public bool Active
		{
			get
			{ if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Active));
				return Impl.Active;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Active = value)); return; }
				Impl.Active = value;
			}
		}

		public IMatrix3 Mat
		{
			get
			{ if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.Mat));
				// Null stays null; each non-null read allocates a new RMatrix3.
				var v_ = Impl.Mat; return v_ == null ? null : new RMatrix3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Mat = value)); return; }
				// The setter accepts any IMatrix3 instance; it is unwrapped through IImplementable.
				Impl.Mat = value == null ? null : (IMatrix3)value.Implementation;
			}
		}

		public int Side
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Side));
				return Impl.Side;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Side = value)); return; }
				Impl.Side = value;
			}
		}

		/// <summary>
		/// Side and Duration are plain ints with no range check.
		/// </summary>
		public int Duration
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Duration));
				return Impl.Duration;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Duration = value)); return; }
				Impl.Duration = value;
			}
		}
	}
}

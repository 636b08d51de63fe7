/*
 * Adds two int fields, PosSpace and RotSpace, to the shared biped key fields of the wrapped
 * IIBipedPropKey.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Space selectors are plain ints, forwarded on the owning thread with no validation.
	/// </summary>
	public class RIBipedPropKey : RIBipedKey, IIBipedPropKey, IIBipedKey, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		/// <summary>
		/// Hides RIBipedKey.Impl, casting the same Implementation to IIBipedPropKey.
		/// </summary>
		internal IIBipedPropKey Impl => (IIBipedPropKey)Implementation;

		public RIBipedPropKey(IIBipedPropKey impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public int PosSpace
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.PosSpace));
				return Impl.PosSpace;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.PosSpace = value)); return; }
				Impl.PosSpace = value;
			}
		}

		public int RotSpace
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.RotSpace));
				return Impl.RotSpace;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.RotSpace = value)); return; }
				Impl.RotSpace = value;
			}
		}
	}
}

/*
 * Adds one float field, HeadBlend, to the shared biped key fields, read and written on the owning
 * thread through Invoke when needed.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIBipedHeadKey : RIBipedKey, IIBipedHeadKey, IIBipedKey, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		/// <summary>
		/// Hides RIBipedKey.Impl with a cast to the head-key interface.
		/// </summary>
		internal IIBipedHeadKey Impl => (IIBipedHeadKey)Implementation;

		public RIBipedHeadKey(IIBipedHeadKey impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public float HeadBlend
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.HeadBlend));
				return Impl.HeadBlend;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.HeadBlend = value)); return; }
				Impl.HeadBlend = value;
			}
		}
	}
}

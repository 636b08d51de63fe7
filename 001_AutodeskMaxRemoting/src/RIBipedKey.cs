using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Base proxy for biped keys. Subclasses pass their specific key down as IIBipedKey, and each
	/// one shadows Impl with its own cast.
	/// </summary>
	public class RIBipedKey : RIKey, IIBipedKey, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		internal IIBipedKey Impl => (IIBipedKey)Implementation;

		public RIBipedKey(IIBipedKey impl, ISynchronizeInvoke sync)
			: base((IIKey)impl, sync)
		{
		}

		public float Tens
		{
			get
			{
				return Impl.Tens;
			}
			set
			{
				Impl.Tens = value;
			}
		}

		public float Cont
		{
			get
			{
				return Impl.Cont;
			}
			set
			{
				Impl.Cont = value;
			}
		}

		public float Bias
		{
			get
			{
				return Impl.Bias;
			}
			set
			{
				Impl.Bias = value;
			}
		}

		public float EaseIn
		{
			get
			{
				return Impl.EaseIn;
			}
			set
			{
				Impl.EaseIn = value;
			}
		}

		public float EaseOut
		{
			get
			{
				return Impl.EaseOut;
			}
			set
			{
				Impl.EaseOut = value;
			}
		}

		/// <summary>
		/// The type code is forwarded as a raw int.
		/// </summary>
		public int Type
		{
			get
			{
				return Impl.Type;
			}
			set
			{
				Impl.Type = value;
			}
		}
	}
}

using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds position and balance fields to the shared biped key fields. Each one is forwarded
	/// directly, without marshalling.
	/// </summary>
	public class RIBipedHorzKey : RIBipedKey, IIBipedHorzKey, IIBipedKey, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		internal IIBipedHorzKey Impl => (IIBipedHorzKey)Implementation;

		public RIBipedHorzKey(IIBipedHorzKey impl, ISynchronizeInvoke sync)
			: base((IIBipedKey)impl, sync)
		{
		}

		public float X
		{
			get
			{
				return Impl.X;
			}
			set
			{
				Impl.X = value;
			}
		}

		public float Y
		{
			get
			{
				return Impl.Y;
			}
			set
			{
				Impl.Y = value;
			}
		}

		public float BalFac
		{
			get
			{
				return Impl.BalFac;
			}
			set
			{
				Impl.BalFac = value;
			}
		}
	}
}

using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Space selectors are plain ints, forwarded directly with no validation.
	/// </summary>
	public class RIBipedPropKey : RIBipedKey, IIBipedPropKey, IIBipedKey, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		internal IIBipedPropKey Impl => (IIBipedPropKey)Implementation;

		public RIBipedPropKey(IIBipedPropKey impl, ISynchronizeInvoke sync)
			: base((IIBipedKey)impl, sync)
		{
		}

		public int PosSpace
		{
			get
			{
				return Impl.PosSpace;
			}
			set
			{
				Impl.PosSpace = value;
			}
		}

		public int RotSpace
		{
			get
			{
				return Impl.RotSpace;
			}
			set
			{
				Impl.RotSpace = value;
			}
		}
	}
}

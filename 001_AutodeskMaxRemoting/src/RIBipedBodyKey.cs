using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds the IK fields to the shared biped key fields from RIBipedKey. Every access is direct
	/// and unmarshalled.
	/// </summary>
	public class RIBipedBodyKey : RIBipedKey, IIBipedBodyKey, IIBipedKey, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		/// <summary>
		/// This hides the base Impl with the more specific interface. Both read the same
		/// Implementation object.
		/// </summary>
		internal IIBipedBodyKey Impl => (IIBipedBodyKey)Implementation;

		public RIBipedBodyKey(IIBipedBodyKey impl, ISynchronizeInvoke sync)
			: base((IIBipedKey)impl, sync)
		{
		}

		public float IkBlend
		{
			get
			{
				return Impl.IkBlend;
			}
			set
			{
				Impl.IkBlend = value;
			}
		}

		public float IkAnkleTen
		{
			get
			{
				return Impl.IkAnkleTen;
			}
			set
			{
				Impl.IkAnkleTen = value;
			}
		}

		/// <summary>
		/// Integer fields are forwarded as they are, with no range check in this proxy.
		/// </summary>
		public int IkSpace
		{
			get
			{
				return Impl.IkSpace;
			}
			set
			{
				Impl.IkSpace = value;
			}
		}

		public int IkJoinedPivot
		{
			get
			{
				return Impl.IkJoinedPivot;
			}
			set
			{
				Impl.IkJoinedPivot = value;
			}
		}

		public int IkPivotIndex
		{
			get
			{
				return Impl.IkPivotIndex;
			}
			set
			{
				Impl.IkPivotIndex = value;
			}
		}

		public int IkNumPivots
		{
			get
			{
				return Impl.IkNumPivots;
			}
			set
			{
				Impl.IkNumPivots = value;
			}
		}
	}
}

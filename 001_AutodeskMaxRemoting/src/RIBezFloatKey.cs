using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Key proxies do not marshal calls. Every property reaches Impl directly on the calling
	/// thread.
	/// </summary>
	public class RIBezFloatKey : RIKey, IIBezFloatKey, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		internal IIBezFloatKey Impl => (IIBezFloatKey)Implementation;

		public RIBezFloatKey(IIBezFloatKey impl, ISynchronizeInvoke sync)
			: base((IIKey)impl, sync)
		{
		}

		/// <summary>
		/// Plain pass-through to the wrapped key, with no InvokeRequired check.
		/// </summary>
		public float Intan
		{
			get
			{
				return Impl.Intan;
			}
			set
			{
				Impl.Intan = value;
			}
		}

		public float Outtan
		{
			get
			{
				return Impl.Outtan;
			}
			set
			{
				Impl.Outtan = value;
			}
		}

		public float Val
		{
			get
			{
				return Impl.Val;
			}
			set
			{
				Impl.Val = value;
			}
		}

		public float InLength
		{
			get
			{
				return Impl.InLength;
			}
			set
			{
				Impl.InLength = value;
			}
		}

		public float OutLength
		{
			get
			{
				return Impl.OutLength;
			}
			set
			{
				Impl.OutLength = value;
			}
		}
	}
}

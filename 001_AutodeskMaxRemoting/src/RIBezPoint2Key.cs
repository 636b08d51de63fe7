using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// No calls are marshalled. Getters wrap each point in a new RPoint2 tied to __Sync.
	/// </summary>
	public class RIBezPoint2Key : RIKey, IIBezPoint2Key, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		internal IIBezPoint2Key Impl => (IIBezPoint2Key)Implementation;

		public RIBezPoint2Key(IIBezPoint2Key impl, ISynchronizeInvoke sync)
			: base((IIKey)impl, sync)
		{
		}

		public IPoint2 Intan
		{
			get
			{
				return new RPoint2(Impl.Intan, __Sync);
			}
			set
			{
				// The setter accepts only an RPoint2 proxy. Any other IPoint2 throws
				// InvalidCastException on the cast, and null throws when Implementation is read.
				Impl.Intan = (IPoint2)((RPoint2)value).Implementation;
			}
		}

		public IPoint2 Outtan
		{
			get
			{
				return new RPoint2(Impl.Outtan, __Sync);
			}
			set
			{
				Impl.Outtan = (IPoint2)((RPoint2)value).Implementation;
			}
		}

		public IPoint2 Val
		{
			get
			{
				return new RPoint2(Impl.Val, __Sync);
			}
			set
			{
				Impl.Val = (IPoint2)((RPoint2)value).Implementation;
			}
		}

		public IPoint2 InLength
		{
			get
			{
				return new RPoint2(Impl.InLength, __Sync);
			}
			set
			{
				Impl.InLength = (IPoint2)((RPoint2)value).Implementation;
			}
		}

		public IPoint2 OutLength
		{
			get
			{
				return new RPoint2(Impl.OutLength, __Sync);
			}
			set
			{
				Impl.OutLength = (IPoint2)((RPoint2)value).Implementation;
			}
		}
	}
}

using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// No calls are marshalled. Getters return a new RPoint3 on each read.
	/// </summary>
	public class RIBezPoint3Key : RIKey, IIBezPoint3Key, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		internal IIBezPoint3Key Impl => (IIBezPoint3Key)Implementation;

		public RIBezPoint3Key(IIBezPoint3Key impl, ISynchronizeInvoke sync)
			: base((IIKey)impl, sync)
		{
		}

		public IPoint3 Intan
		{
			get
			{
				return new RPoint3(Impl.Intan, __Sync);
			}
			set
			{
				// The setter requires an RPoint3 instance. Other implementations fail the cast,
				// and null fails on Implementation.
				Impl.Intan = (IPoint3)((RPoint3)value).Implementation;
			}
		}

		public IPoint3 Outtan
		{
			get
			{
				return new RPoint3(Impl.Outtan, __Sync);
			}
			set
			{
				Impl.Outtan = (IPoint3)((RPoint3)value).Implementation;
			}
		}

		public IPoint3 Val
		{
			get
			{
				return new RPoint3(Impl.Val, __Sync);
			}
			set
			{
				Impl.Val = (IPoint3)((RPoint3)value).Implementation;
			}
		}

		public IPoint3 InLength
		{
			get
			{
				return new RPoint3(Impl.InLength, __Sync);
			}
			set
			{
				Impl.InLength = (IPoint3)((RPoint3)value).Implementation;
			}
		}

		public IPoint3 OutLength
		{
			get
			{
				return new RPoint3(Impl.OutLength, __Sync);
			}
			set
			{
				Impl.OutLength = (IPoint3)((RPoint3)value).Implementation;
			}
		}
	}
}

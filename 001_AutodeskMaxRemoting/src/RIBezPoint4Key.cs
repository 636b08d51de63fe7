using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// No calls are marshalled. Getters return a new RPoint4 on each read.
	/// </summary>
	public class RIBezPoint4Key : RIKey, IIBezPoint4Key, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		internal IIBezPoint4Key Impl => (IIBezPoint4Key)Implementation;

		public RIBezPoint4Key(IIBezPoint4Key impl, ISynchronizeInvoke sync)
			: base((IIKey)impl, sync)
		{
		}

		public IPoint4 Intan
		{
			get
			{
				return new RPoint4(Impl.Intan, __Sync);
			}
			set
			{
				// The setter requires an RPoint4 instance. Other implementations fail the cast,
				// and null fails on Implementation.
				Impl.Intan = (IPoint4)((RPoint4)value).Implementation;
			}
		}

		public IPoint4 Outtan
		{
			get
			{
				return new RPoint4(Impl.Outtan, __Sync);
			}
			set
			{
				Impl.Outtan = (IPoint4)((RPoint4)value).Implementation;
			}
		}

		public IPoint4 Val
		{
			get
			{
				return new RPoint4(Impl.Val, __Sync);
			}
			set
			{
				Impl.Val = (IPoint4)((RPoint4)value).Implementation;
			}
		}

		public IPoint4 InLength
		{
			get
			{
				return new RPoint4(Impl.InLength, __Sync);
			}
			set
			{
				Impl.InLength = (IPoint4)((RPoint4)value).Implementation;
			}
		}

		public IPoint4 OutLength
		{
			get
			{
				return new RPoint4(Impl.OutLength, __Sync);
			}
			set
			{
				Impl.OutLength = (IPoint4)((RPoint4)value).Implementation;
			}
		}
	}
}

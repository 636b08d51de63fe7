using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// These key fields are accessed directly on the calling thread. Only Mat is wrapped.
	/// </summary>
	public class RIBipedFSKey : RIKey, IIBipedFSKey, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		internal IIBipedFSKey Impl => (IIBipedFSKey)Implementation;

		public RIBipedFSKey(IIBipedFSKey impl, ISynchronizeInvoke sync)
			: base((IIKey)impl, sync)
		{
		}

		public uint EdgeSel
		{
			get
			{
				return Impl.EdgeSel;
			}
			set
			{
				Impl.EdgeSel = value;
			}
		}

		public bool Active
		{
			get
			{
				return Impl.Active;
			}
			set
			{
				Impl.Active = value;
			}
		}

		public IMatrix3 Mat
		{
			get
			{
				// Each read builds a new RMatrix3 around the native matrix.
				var v_ = Impl.Mat; return v_ == null ? null : new RMatrix3(v_, __Sync);
			}
			set
			{
				// The setter requires an RMatrix3 instance. Other IMatrix3 implementations fail
				// the cast.
				Impl.Mat = (IMatrix3)((RMatrix3)value).Implementation;
			}
		}

		public int Side
		{
			get
			{
				return Impl.Side;
			}
			set
			{
				Impl.Side = value;
			}
		}

		public int Duration
		{
			get
			{
				return Impl.Duration;
			}
			set
			{
				Impl.Duration = value;
			}
		}
	}
}

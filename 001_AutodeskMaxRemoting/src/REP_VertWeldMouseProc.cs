using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Vertex-weld mouse callback wrapper; property access is not marshalled to the owning thread.
	/// </summary>
	public class REP_VertWeldMouseProc
		: RMouseCallBack
		, IEP_VertWeldMouseProc
	{
		internal new IEP_VertWeldMouseProc Impl
		{
			get { return (IEP_VertWeldMouseProc)Implementation; }
		}

		public REP_VertWeldMouseProc(IEP_VertWeldMouseProc impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public IPatchObject Po
		{
			get
			{
				var v_ = Impl.Po; return v_ == null ? null : new RPatchObject(v_, __Sync);
			}
			
			set
			{
				// Only an RPatchObject is accepted; the cast throws on anything else, including
				// null.
				Impl.Po = (IPatchObject)((RPatchObject)(value)).Implementation;
			}
		}

		public IIObjParam MpIP
		{
			get
			{
				var v_ = Impl.MpIP; return v_ == null ? null : new RIObjParam(v_, __Sync);
			}
			
			set
			{
				Impl.MpIP = (IIObjParam)((RIObjParam)(value)).Implementation;
			}
		}

		public int FromVert
		{
			get
			{
				// Vertex indices pass through unchanged, with no range check at this layer.
				return Impl.FromVert;
			}
			
			set
			{
				Impl.FromVert = value;
			}
		}

		public int ToVert
		{
			get
			{
				return Impl.ToVert;
			}
			
			set
			{
				Impl.ToVert = value;
			}
		}

		public IIPoint2 Anchor
		{
			get
			{
				// Each read wraps the native point in a new RIPoint2.
				var v_ = Impl.Anchor; return v_ == null ? null : new RIPoint2(v_, __Sync);
			}
			
			set
			{
				Impl.Anchor = (IIPoint2)((RIPoint2)(value)).Implementation;
			}
		}

		public IIPoint2 LastPoint
		{
			get
			{
				var v_ = Impl.LastPoint; return v_ == null ? null : new RIPoint2(v_, __Sync);
			}
			
			set
			{
				Impl.LastPoint = (IIPoint2)((RIPoint2)(value)).Implementation;
			}
		}
	}
}

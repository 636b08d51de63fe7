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
				return new RPatchObject(Impl.Po, __Sync);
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
				return new RIObjParam(Impl.MpIP, __Sync);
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
				return new RIPoint2(Impl.Anchor, __Sync);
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
				return new RIPoint2(Impl.LastPoint, __Sync);
			}
			
			set
			{
				Impl.LastPoint = (IIPoint2)((RIPoint2)(value)).Implementation;
			}
		}
	}
}

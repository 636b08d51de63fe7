using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Mouse callback wrapper whose properties read and write the native state directly, without
	/// switching threads.
	/// </summary>
	public class REP_CreatePatchMouseProc
		: RMouseCallBack
		, IEP_CreatePatchMouseProc
	{
		internal new IEP_CreatePatchMouseProc Impl
		{
			get { return (IEP_CreatePatchMouseProc)Implementation; }
		}

		public REP_CreatePatchMouseProc(IEP_CreatePatchMouseProc impl, ISynchronizeInvoke sync)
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
				Impl.Po = (IPatchObject)((RPatchObject)(value)).Implementation;
			}
		}

		public IIObjParam MpIP
		{
			get
			{
				// Each read allocates a new RIObjParam around the native object.
				return new RIObjParam(Impl.MpIP, __Sync);
			}
			
			set
			{
				// Setters accept only the matching R wrapper type; anything else fails the cast.
				Impl.MpIP = (IIObjParam)((RIObjParam)(value)).Implementation;
			}
		}

		public int[] Verts
		{
			get
			{
				// The native array is returned directly, not copied or wrapped.
				return Impl.Verts;
			}
		}

		public IIPoint2 Anchor
		{
			get
			{
				// Point getters also create a new RIPoint2 on every read.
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

		public IIPoint2 StartPoint
		{
			get
			{
				return new RIPoint2(Impl.StartPoint, __Sync);
			}
			
			set
			{
				Impl.StartPoint = (IIPoint2)((RIPoint2)(value)).Implementation;
			}
		}
	}
}

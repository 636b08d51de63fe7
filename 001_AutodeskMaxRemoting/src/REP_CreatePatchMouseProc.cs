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
				var v_ = Impl.Po; return v_ == null ? null : new RPatchObject(v_, __Sync);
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
				var v_ = Impl.MpIP; return v_ == null ? null : new RIObjParam(v_, __Sync);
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

		public IIPoint2 StartPoint
		{
			get
			{
				var v_ = Impl.StartPoint; return v_ == null ? null : new RIPoint2(v_, __Sync);
			}
			
			set
			{
				Impl.StartPoint = (IIPoint2)((RIPoint2)(value)).Implementation;
			}
		}
	}
}

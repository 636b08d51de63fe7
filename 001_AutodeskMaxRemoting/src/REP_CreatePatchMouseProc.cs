/*
 * Proxies an IEP_CreatePatchMouseProc, exposing its patch object, parameter interface, Verts array
 * and three 2D points. Every accessor first checks InvokeRequired and, when it is set, repeats
 * itself through Invoke. Otherwise it uses Impl directly: non-null objects it reads are wrapped
 * with __Sync, and objects it writes are unwrapped to their Implementation.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Mouse callback wrapper.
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
			{ if (InvokeRequired) return (IPatchObject)Invoke(new System.Func<IPatchObject>(() => this.Po));
				// Example: when Impl.Po is null this returns null. Otherwise it returns a new
				// RPatchObject built on every read, so wrappers are not shared between reads.
				var v_ = Impl.Po; return v_ == null ? null : new RPatchObject(v_, __Sync);
			}
			
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Po = value)); return; }
				Impl.Po = value == null ? null : (IPatchObject)((value)).Implementation;
			}
		}

		public IIObjParam MpIP
		{
			get
			{ if (InvokeRequired) return (IIObjParam)Invoke(new System.Func<IIObjParam>(() => this.MpIP));
				var v_ = Impl.MpIP; return v_ == null ? null : new RIObjParam(v_, __Sync);
			}
			
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MpIP = value)); return; }
				// Setters accept any implementation of the property's interface or null.
				Impl.MpIP = value == null ? null : (IIObjParam)((value)).Implementation;
			}
		}

		public int[] Verts
		{
			get
			{ if (InvokeRequired) return (int[])Invoke(new System.Func<int[]>(() => this.Verts));
				// The int array is returned as Impl gives it, with no wrapper, and Verts has no
				// setter.
				return Impl.Verts;
			}
		}

		public IIPoint2 Anchor
		{
			get
			{ if (InvokeRequired) return (IIPoint2)Invoke(new System.Func<IIPoint2>(() => this.Anchor));
				var v_ = Impl.Anchor; return v_ == null ? null : new RIPoint2(v_, __Sync);
			}
			
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Anchor = value)); return; }
				// Points are cast to IImplementable before unwrapping. A non-null IIPoint2 that
				// does not implement it throws InvalidCastException and leaves Impl.Anchor
				// unchanged.
				Impl.Anchor = value == null ? null : (IIPoint2)((IImplementable)(value)).Implementation;
			}
		}

		public IIPoint2 LastPoint
		{
			get
			{ if (InvokeRequired) return (IIPoint2)Invoke(new System.Func<IIPoint2>(() => this.LastPoint));
				var v_ = Impl.LastPoint; return v_ == null ? null : new RIPoint2(v_, __Sync);
			}
			
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.LastPoint = value)); return; }
				Impl.LastPoint = value == null ? null : (IIPoint2)((IImplementable)(value)).Implementation;
			}
		}

		/// <summary>
		/// StartPoint, like LastPoint, repeats the Anchor pattern, including the IImplementable
		/// cast on write.
		/// </summary>
		public IIPoint2 StartPoint
		{
			get
			{ if (InvokeRequired) return (IIPoint2)Invoke(new System.Func<IIPoint2>(() => this.StartPoint));
				var v_ = Impl.StartPoint; return v_ == null ? null : new RIPoint2(v_, __Sync);
			}
			
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.StartPoint = value)); return; }
				Impl.StartPoint = value == null ? null : (IIPoint2)((IImplementable)(value)).Implementation;
			}
		}
	}
}

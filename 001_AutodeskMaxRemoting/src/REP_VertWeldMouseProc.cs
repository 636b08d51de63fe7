/*
 * Proxies an IEP_VertWeldMouseProc, exposing its patch object, parameter interface, the FromVert
 * and ToVert integers and two 2D points. Every accessor checks InvokeRequired first and, when it
 * is set, re-runs itself through Invoke. Otherwise it uses Impl directly: non-null objects it
 * reads are wrapped with __Sync, and objects it writes are unwrapped.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Vertex-weld mouse callback wrapper.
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
			{ if (InvokeRequired) return (IPatchObject)Invoke(new System.Func<IPatchObject>(() => this.Po));
				// Example: when Impl.Po is null the getter yields null. When Impl.Po has a value,
				// the getter yields a new RPatchObject, built again on every read.
				var v_ = Impl.Po; return v_ == null ? null : new RPatchObject(v_, __Sync);
			}
			
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Po = value)); return; }
				// Any IPatchObject or null is accepted; it is unwrapped through IImplementable.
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
				Impl.MpIP = value == null ? null : (IIObjParam)((value)).Implementation;
			}
		}

		public int FromVert
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.FromVert));
				// The vertex numbers are plain ints, so they pass to and from Impl unchanged, with
				// no range check here.
				return Impl.FromVert;
			}
			
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.FromVert = value)); return; }
				Impl.FromVert = value;
			}
		}

		public int ToVert
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ToVert));
				return Impl.ToVert;
			}
			
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.ToVert = value)); return; }
				Impl.ToVert = value;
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
				// Points are cast to IImplementable before unwrapping. A non-null IIPoint2 that is
				// not IImplementable throws InvalidCastException, and Impl.Anchor stays as it was.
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
				// LastPoint uses the same cast, so the same exception rule holds.
				Impl.LastPoint = value == null ? null : (IIPoint2)((IImplementable)(value)).Implementation;
			}
		}
	}
}

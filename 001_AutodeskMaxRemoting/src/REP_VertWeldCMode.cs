/*
 * Proxies an IEP_VertWeldCMode whose FgProc, Po and Proc members all follow one pattern. When
 * InvokeRequired is set, the accessor repeats itself through Invoke. Otherwise it talks to Impl,
 * wrapping non-null results with __Sync and unwrapping values passed in.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Vertex-weld command mode wrapper.
	/// </summary>
	public class REP_VertWeldCMode
		: RCommandMode
		, IEP_VertWeldCMode
	{
		internal new IEP_VertWeldCMode Impl
		{
			get { return (IEP_VertWeldCMode)Implementation; }
		}

		public REP_VertWeldCMode(IEP_VertWeldCMode impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public IChangeFGObject FgProc
		{
			get
			{ if (InvokeRequired) return (IChangeFGObject)Invoke(new System.Func<IChangeFGObject>(() => this.FgProc));
				var v_ = Impl.FgProc; return v_ == null ? null : new RChangeFGObject(v_, __Sync);
			}
			
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.FgProc = value)); return; }
				// Any IChangeFGObject or null is accepted, unwrapped through IImplementable.
				Impl.FgProc = value == null ? null : (IChangeFGObject)((value)).Implementation;
			}
		}

		public IPatchObject Po
		{
			get
			{ if (InvokeRequired) return (IPatchObject)Invoke(new System.Func<IPatchObject>(() => this.Po));
				var v_ = Impl.Po; return v_ == null ? null : new RPatchObject(v_, __Sync);
			}
			
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Po = value)); return; }
				Impl.Po = value == null ? null : (IPatchObject)((value)).Implementation;
			}
		}

		public IEP_VertWeldMouseProc Proc
		{
			get
			{ if (InvokeRequired) return (IEP_VertWeldMouseProc)Invoke(new System.Func<IEP_VertWeldMouseProc>(() => this.Proc));
				// Proc has no setter. Each read wraps Impl.Proc in a new REP_VertWeldMouseProc on
				// the same __Sync, or returns null if Impl has none.
				var v_ = Impl.Proc; return v_ == null ? null : new REP_VertWeldMouseProc(v_, __Sync);
			}
		}
	}
}

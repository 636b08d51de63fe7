/*
 * Proxies an IEP_CreatePatchCMode, with an InvokeRequired check on every FgProc, Po and Proc
 * accessor. When the check is set, the accessor re-runs itself through Invoke and returns.
 * Otherwise it reads Impl and wraps any non-null result with __Sync, or writes the Implementation
 * of the incoming value to Impl.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REP_CreatePatchCMode
		: RCommandMode
		, IEP_CreatePatchCMode
	{
		internal new IEP_CreatePatchCMode Impl
		{
			get { return (IEP_CreatePatchCMode)Implementation; }
		}

		public REP_CreatePatchCMode(IEP_CreatePatchCMode impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public IChangeFGObject FgProc
		{
			get
			{ if (InvokeRequired) return (IChangeFGObject)Invoke(new System.Func<IChangeFGObject>(() => this.FgProc));
				// A null from Impl stays null. Any other value gets a fresh RChangeFGObject on
				// each read, so two reads never return the same wrapper instance.
				var v_ = Impl.FgProc; return v_ == null ? null : new RChangeFGObject(v_, __Sync);
			}
			
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.FgProc = value)); return; }
				// The value may be any IChangeFGObject or null, unwrapped through IImplementable.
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

		public IEP_CreatePatchMouseProc Proc
		{
			get
			{ if (InvokeRequired) return (IEP_CreatePatchMouseProc)Invoke(new System.Func<IEP_CreatePatchMouseProc>(() => this.Proc));
				var v_ = Impl.Proc; return v_ == null ? null : new REP_CreatePatchMouseProc(v_, __Sync);
			}
		}
	}
}

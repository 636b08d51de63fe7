using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Command mode wrapper that exposes its native sub-objects as new wrappers sharing this
	/// wrapper's synchronizer.
	/// </summary>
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
			{
				// Every get builds a fresh wrapper, so two reads are never reference-equal.
				var v_ = Impl.FgProc; return v_ == null ? null : new RChangeFGObject(v_, __Sync);
			}
			
			set
			{
				// The value must be an RChangeFGObject; any other implementation or null throws on
				// the cast.
				Impl.FgProc = (IChangeFGObject)((RChangeFGObject)(value)).Implementation;
			}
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

		public IEP_CreatePatchMouseProc Proc
		{
			get
			{
				// Read-only; the mouse proc comes back wrapped with the same synchronizer.
				var v_ = Impl.Proc; return v_ == null ? null : new REP_CreatePatchMouseProc(v_, __Sync);
			}
		}
	}
}

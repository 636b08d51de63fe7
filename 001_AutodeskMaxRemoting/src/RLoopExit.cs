using g = Autodesk.Max.Remoting;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Proxy for a loop-exit signal. It adds the loop result on top of the base exception proxy.
	/// </summary>
	public class RLoopExit : RMAXScriptException, ILoopExit
	{
		internal new ILoopExit Impl { get { return (ILoopExit)Implementation; } }
		public RLoopExit(ILoopExit impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
		public IValueHolderMember LoopResult
		{
			get
			{ if (InvokeRequired) return (IValueHolderMember)Invoke(new System.Func<IValueHolderMember>(() => this.LoopResult));
				// A fresh proxy is made on every read.
				var v_ = Impl.LoopResult; return v_ == null ? null : new RValueHolderMember(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.LoopResult = value)); return; }
				// The value may be any IValueHolderMember. Only its underlying object is stored.
				Impl.LoopResult = value == null ? null : (IValueHolderMember)value.Implementation;
			}
		}
	}
}

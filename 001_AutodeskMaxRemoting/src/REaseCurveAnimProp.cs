/*
 * Wraps an IEaseCurveAnimProp on top of RAnimProperty and adds El. El marshals through Invoke when
 * InvokeRequired is true, wraps each non-null read in a new REaseCurveList and unwraps assigned
 * lists before storing them.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REaseCurveAnimProp : RAnimProperty, IEaseCurveAnimProp
	{
		/// <summary>
		/// Hides the base Impl with the narrower interface.
		/// </summary>
		internal new IEaseCurveAnimProp Impl {
			get { return (IEaseCurveAnimProp)Implementation; }
		}
		
		public REaseCurveAnimProp(IEaseCurveAnimProp impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		public IEaseCurveList El {
			get { if (InvokeRequired) return (IEaseCurveList)Invoke(new System.Func<IEaseCurveList>(() => this.El)); var v_ = Impl.El; return v_ == null ? null : new REaseCurveList(v_, __Sync); }
			// Accepts any IEaseCurveList or null; it is unwrapped through IImplementable.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.El = value)); return; } Impl.El = value == null ? null : (IEaseCurveList)value.Implementation; }
		}
	}
}

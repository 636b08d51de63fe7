/*
 * Gives thread-aware access to an IILinRotKey's quaternion Val. Each read or write checks
 * InvokeRequired and, if it is set, re-enters itself through Invoke.
 */
namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.BaseInterface;

using System.Runtime.CompilerServices;
using System.ComponentModel;

public class RILinRotKey: RIKey, Autodesk.Max.IILinRotKey
{
#region Constructors
	internal new Autodesk.Max.IILinRotKey Impl { get { return (Autodesk.Max.IILinRotKey)Implementation; } }
		
	public RILinRotKey(Autodesk.Max.IILinRotKey impl, System.ComponentModel.ISynchronizeInvoke sync)
		:base (impl, sync) 
	{
	}
#endregion
#region Properties
	public  Autodesk.Max.IQuat Val
	{
		get 
		{ if (InvokeRequired) return (Autodesk.Max.IQuat)Invoke(new System.Func<Autodesk.Max.IQuat>(() => this.Val));
			// A null Val stays null. Otherwise the RQuat is built inside the re-entered getter, so
			// it is created on the owning thread and shares __Sync with this key.
			var v_ = Impl.Val; return v_ == null ? null : new RQuat(v_, this.__Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; }
			// The value may be any IQuat or null; it is unwrapped through IImplementable.
			Impl.Val = value == null ? null : (Autodesk.Max.IQuat)value.Implementation;
		}
	}
#endregion
}

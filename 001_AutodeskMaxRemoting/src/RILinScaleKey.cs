namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.BaseInterface;

using System.Runtime.CompilerServices;
using System.ComponentModel;

/// <summary>
/// Val is wrapped in an RScaleValue when read.
/// </summary>
public class RILinScaleKey: RIKey, Autodesk.Max.IILinScaleKey
{
#region Constructors
	internal new Autodesk.Max.IILinScaleKey Impl { get { return (Autodesk.Max.IILinScaleKey)Implementation; } }
		
	public RILinScaleKey(Autodesk.Max.IILinScaleKey impl, System.ComponentModel.ISynchronizeInvoke sync)
		:base (impl, sync) 
	{
	}
#endregion
#region Properties
	public  Autodesk.Max.IScaleValue Val
	{
		get 
		{ if (InvokeRequired) return (Autodesk.Max.IScaleValue)Invoke(new System.Func<Autodesk.Max.IScaleValue>(() => this.Val));
			var v_ = Impl.Val; return v_ == null ? null : new RScaleValue(v_, this.__Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; }
			// The value may be any IScaleValue or null; it is unwrapped through IImplementable.
			Impl.Val = value == null ? null : (Autodesk.Max.IScaleValue)value.Implementation;
		}
	}
#endregion
}

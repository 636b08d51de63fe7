namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.BaseInterface;

using System.Runtime.CompilerServices;
using System.ComponentModel;

/// <summary>
/// Val is wrapped in an RPoint3 when read.
/// </summary>
public class RILinPoint3Key: RIKey, Autodesk.Max.IILinPoint3Key
{
#region Constructors
	internal new Autodesk.Max.IILinPoint3Key Impl { get { return (Autodesk.Max.IILinPoint3Key)Implementation; } }
		
	public RILinPoint3Key(Autodesk.Max.IILinPoint3Key impl, System.ComponentModel.ISynchronizeInvoke sync)
		:base (impl, sync) 
	{
	}
#endregion
#region Properties
	public  Autodesk.Max.IPoint3 Val
	{
		get 
		{ if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Val));
			var v_ = Impl.Val; return v_ == null ? null : new RPoint3(v_, this.__Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; }
			// The value may be any IPoint3 or null; it is unwrapped through IImplementable.
			Impl.Val = value == null ? null : (Autodesk.Max.IPoint3)value.Implementation;
		}
	}
#endregion
}

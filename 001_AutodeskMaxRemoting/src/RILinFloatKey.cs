namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.BaseInterface;

using System.Runtime.CompilerServices;
using System.ComponentModel;

/// <summary>
/// Key value wrapper. Val reads and writes the underlying key after an InvokeRequired check, so it
/// runs on the owning thread, through Invoke when needed.
/// </summary>
public class RILinFloatKey: RIKey, Autodesk.Max.IILinFloatKey
{
#region Constructors
	internal new Autodesk.Max.IILinFloatKey Impl { get { return (Autodesk.Max.IILinFloatKey)Implementation; } }
		
	public RILinFloatKey(Autodesk.Max.IILinFloatKey impl, System.ComponentModel.ISynchronizeInvoke sync)
		:base (impl, sync) 
	{
	}
#endregion
#region Properties
	public  float Val
	{
		get 
		{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Val));
			return Impl.Val;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; }
			Impl.Val = value;
		}
	}
#endregion
}

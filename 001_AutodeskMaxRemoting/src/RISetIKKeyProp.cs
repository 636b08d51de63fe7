/*
 * Adds no members of its own: it passes the native set-IK-key property interface and the
 * synchronizing object to the RIIKKeyProp base, and recasts Implementation as Impl.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Collections;
using Autodesk.Max.MaxSDK.Core;
using Autodesk.Max.MaxSDK.Util;
#pragma warning disable CS0108
namespace Autodesk.Max.Remoting
{
	[MxInterface("ISetIKKeyProp")]
	public class RISetIKKeyProp : RIIKKeyProp, IISetIKKeyProp
	{ 
		internal IISetIKKeyProp Impl => (IISetIKKeyProp)Implementation;

		public RISetIKKeyProp(IISetIKKeyProp impl, System.ComponentModel.ISynchronizeInvoke sync) :
			 base(impl, sync)
		{
		}

	}
}
#pragma warning restore CS0108

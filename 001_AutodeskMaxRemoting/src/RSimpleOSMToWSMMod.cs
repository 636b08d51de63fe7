/*
 * Adds only a typed Impl view and a constructor to RSimpleWSMMod, binding a native
 * ISimpleOSMToWSMMod to the synchronizer passed to the base.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RSimpleOSMToWSMMod: RSimpleWSMMod, ISimpleOSMToWSMMod {
		
		#region Conversion methods

		internal ISimpleOSMToWSMMod Impl { get { return (ISimpleOSMToWSMMod)Implementation; } }


		#endregion Conversion methods
public RSimpleOSMToWSMMod(ISimpleOSMToWSMMod impl, ISynchronizeInvoke sync): base(impl,sync) {}
    }
}

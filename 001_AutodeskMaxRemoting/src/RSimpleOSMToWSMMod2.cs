/*
 * Adds only a typed Impl view and a constructor to RSimpleWSMMod2, binding a native
 * ISimpleOSMToWSMMod2 to the synchronizer passed to the base.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RSimpleOSMToWSMMod2: RSimpleWSMMod2, ISimpleOSMToWSMMod2 {
		
		#region Conversion methods

		internal ISimpleOSMToWSMMod2 Impl { get { return (ISimpleOSMToWSMMod2)Implementation; } }


		#endregion Conversion methods
public RSimpleOSMToWSMMod2(ISimpleOSMToWSMMod2 impl, ISynchronizeInvoke sync): base(impl,sync) {}
    }
}

/*
 * Adds only a typed Impl view and a constructor to RManipHitData, binding a native
 * ISimpleManipHitData to the synchronizer passed to the base.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RSimpleManipHitData: RManipHitData, ISimpleManipHitData {
		
		#region Conversion methods

		internal ISimpleManipHitData Impl { get { return (ISimpleManipHitData)Implementation; } }


		#endregion Conversion methods
public RSimpleManipHitData(ISimpleManipHitData impl, ISynchronizeInvoke sync): base(impl,sync) {}
    }
}

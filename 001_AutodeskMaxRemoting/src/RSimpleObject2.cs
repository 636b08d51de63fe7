/*
 * Adds only a typed Impl view and a constructor to RSimpleObjectBase, binding a native
 * ISimpleObject2 to the given synchronizer.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RSimpleObject2: RSimpleObjectBase, ISimpleObject2 {
		
		#region Conversion methods

		internal ISimpleObject2 Impl { get { return (ISimpleObject2)Implementation; } }


		#endregion Conversion methods
public RSimpleObject2(ISimpleObject2 impl, ISynchronizeInvoke sync): base(impl,sync) {}
    }
}

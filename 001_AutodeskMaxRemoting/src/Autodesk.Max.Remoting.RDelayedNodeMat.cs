/*
 * Narrows RDelayedMatrix3 to IDelayedNodeMat with a typed Impl view. It adds no members, so all
 * calls go through the base wrapper.
 */
using Autodesk.Max.MaxSDK;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
	public  class RDelayedNodeMat:RDelayedMatrix3,IDelayedNodeMat{
		internal IDelayedNodeMat Impl{
			get{
				return (IDelayedNodeMat)this.Implementation;
			 }
		}
		
		public RDelayedNodeMat(IDelayedNodeMat  impl, ISynchronizeInvoke sync):base(impl, sync){ }
    }
}

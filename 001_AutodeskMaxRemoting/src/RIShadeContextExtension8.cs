/*
 * Exposes the motion vector of a shade context extension. The read runs directly or through
 * Invoke, depending on InvokeRequired. A non-null result is wrapped in a new RPoint2 that shares
 * __Sync.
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
	[MxInterface("IShadeContextExtension8")]
	public class RIShadeContextExtension8 : RBaseInterface, IIShadeContextExtension8
	{ 
		internal IIShadeContextExtension8 Impl => (IIShadeContextExtension8)Implementation;

		public RIShadeContextExtension8(IIShadeContextExtension8 impl, System.ComponentModel.ISynchronizeInvoke sync) :
			 base(impl, sync)
		{
		}

		/// <summary>
		/// The wrapping happens on the caller's thread after the native read. Each access gives a
		/// new RPoint2, and null stays null.
		/// </summary>
		public IPoint2 MotionVector
		{
        
			get
			{
				IPoint2 ret;
				if (InvokeRequired) 
				{
					ret = (IPoint2)Invoke(new MotionVectorHandler(MotionVector_ImplIShadeContextExtension8), new object[]{});
				}
				else { ret = MotionVector_ImplIShadeContextExtension8();} 
				return ret != null ? new RPoint2(ret, __Sync) : null;
			}
		}
    
		private delegate IPoint2 MotionVectorHandler();
    
		private IPoint2 MotionVector_ImplIShadeContextExtension8()
		{
			 return Impl.MotionVector; 
		}

	}
}
#pragma warning restore CS0108

/*
 * Wraps an IMAXPB2ArrayParamClass metaclass object via RValueMetaClass, with Impl casting the
 * stored Implementation back to that interface.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// RMAXPB2ArrayParam class
	/// </summary>
	public class RMAXPB2ArrayParamClass : RValueMetaClass, IMAXPB2ArrayParamClass
	{
		internal new IMAXPB2ArrayParamClass Impl { get { return (IMAXPB2ArrayParamClass)Implementation; } }
		public RMAXPB2ArrayParamClass(IMAXPB2ArrayParamClass impl, ISynchronizeInvoke sync) : base(impl, sync) { }
	}
}

/*
 * Marshal casts the handle to a native IFaceDataChannelsEnumCallBack pointer and wraps it with
 * owning false; a zero handle gives a wrapper around null.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.IInstanceMgr;
using Autodesk.Max.MiscMath;

namespace Autodesk.Max
{
	public unsafe partial class __Global : IGlobal
	{
		public class __GlobalIFaceDataChannelsEnumCallBack : IGlobal.IGlobalIFaceDataChannelsEnumCallBack
		{
			public override IIFaceDataChannelsEnumCallBack Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IFaceDataChannelsEnumCallBack((global::IFaceDataChannelsEnumCallBack*)handle.ToPointer(), false); }

		}
	}
}

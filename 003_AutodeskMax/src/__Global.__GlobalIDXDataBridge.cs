/*
 * Wraps a raw handle as an IDXDataBridge, casting it to the native pointer and passing owning
 * false.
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
		public class __GlobalIDXDataBridge : IGlobal.IGlobalIDXDataBridge
		{
			public override IIDXDataBridge Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDXDataBridge((global::IDXDataBridge*)handle.ToPointer(), false); }

		}
	}
}

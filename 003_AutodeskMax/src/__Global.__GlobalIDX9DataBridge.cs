/*
 * Marshal gives an IDX9DataBridge wrapper over the pointer in the handle, built with owning false.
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
		public class __GlobalIDX9DataBridge : IGlobal.IGlobalIDX9DataBridge
		{
			public override IIDX9DataBridge Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDX9DataBridge((global::IDX9DataBridge*)handle.ToPointer(), false); }

		}
	}
}

/*
 * Marshal returns a new IFrameTagManager wrapper over the pointer in an IntPtr, built with owning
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
		public class __GlobalIFrameTagManager : IGlobal.IGlobalIFrameTagManager
		{
			public override IIFrameTagManager Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IFrameTagManager((global::IFrameTagManager*)handle.ToPointer(), false); }

		}
	}
}

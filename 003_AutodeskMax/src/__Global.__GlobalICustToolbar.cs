/*
 * Marshal reinterprets a handle as a native ICustToolbar pointer and returns a wrapper over it
 * with owning false.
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
		public class __GlobalICustToolbar : IGlobal.IGlobalICustToolbar
		{
			public override IICustToolbar Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.ICustToolbar((global::ICustToolbar*)handle.ToPointer(), false); }

		}
	}
}

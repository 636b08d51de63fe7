/*
 * Marshal reinterprets the handle as an IEulerControl pointer and returns a new wrapper with
 * owning false.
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
		public class __GlobalIEulerControl : IGlobal.IGlobalIEulerControl
		{
			public override IIEulerControl Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IEulerControl((global::IEulerControl*)handle.ToPointer(), false); }

		}
	}
}

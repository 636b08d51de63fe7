/*
 * Marshal casts the handle to a native IDaylightSystem3 pointer and returns a wrapper built with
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
		public class __GlobalIDaylightSystem3 : IGlobal.IGlobalIDaylightSystem3
		{
			public override IIDaylightSystem3 Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDaylightSystem3((global::IDaylightSystem3*)handle.ToPointer(), false); }

		}
	}
}

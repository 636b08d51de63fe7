/*
 * Marshal wraps the native IDaylightSystem pointer held in a handle in a new wrapper, passing
 * false for owning.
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
		public class __GlobalIDaylightSystem : IGlobal.IGlobalIDaylightSystem
		{
			public override IIDaylightSystem Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDaylightSystem((global::IDaylightSystem*)handle.ToPointer(), false); }

		}
	}
}

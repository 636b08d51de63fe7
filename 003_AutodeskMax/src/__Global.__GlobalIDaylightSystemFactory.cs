/*
 * Reinterprets an IntPtr as a native IDaylightSystemFactory pointer and wraps it, passing false as
 * the owning flag.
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
		public partial class __GlobalIDaylightSystemFactory : IGlobal.IGlobalIDaylightSystemFactory
		{
			public override IIDaylightSystemFactory Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDaylightSystemFactory((global::IDaylightSystemFactory*)handle.ToPointer(), false); }

		}
	}
}

/*
 * Turns a handle into an IDaylightSystem2 wrapper by casting it to the native pointer type, with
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
		public class __GlobalIDaylightSystem2 : IGlobal.IGlobalIDaylightSystem2
		{
			public override IIDaylightSystem2 Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDaylightSystem2((global::IDaylightSystem2*)handle.ToPointer(), false); }

		}
	}
}

/*
 * Marshal returns a new IDaylightSystemFactory2 wrapper over the handle's pointer; each call makes
 * a fresh wrapper, built with owning false.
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
		public class __GlobalIDaylightSystemFactory2 : IGlobal.IGlobalIDaylightSystemFactory2
		{
			public override IIDaylightSystemFactory2 Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDaylightSystemFactory2((global::IDaylightSystemFactory2*)handle.ToPointer(), false); }

		}
	}
}

/*
 * Marshal casts a handle to a native IEditNormalsMod pointer and returns a wrapper built with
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
		public class __GlobalIEditNormalsMod : IGlobal.IGlobalIEditNormalsMod
		{
			public override IIEditNormalsMod Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IEditNormalsMod((global::IEditNormalsMod*)handle.ToPointer(), false); }

		}
	}
}

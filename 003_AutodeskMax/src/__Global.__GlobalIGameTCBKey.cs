/*
 * Marshal wraps a handle as an IGameTCBKey with owning false, so disposing that wrapper does not
 * delete the native key.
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
		public partial class __GlobalIGameTCBKey : IGlobal.IGlobalIGameTCBKey
		{
			public override IIGameTCBKey Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameTCBKey((global::IGameTCBKey*)handle.ToPointer(), false); }

		}
	}
}

/*
 * Marshal wraps a handle as an IGameLinearKey with owning false, so that wrapper's Dispose leaves
 * the native key alone.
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
		public partial class __GlobalIGameLinearKey : IGlobal.IGlobalIGameLinearKey
		{
			public override IIGameLinearKey Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameLinearKey((global::IGameLinearKey*)handle.ToPointer(), false); }

		}
	}
}

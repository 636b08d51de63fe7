/*
 * Marshal casts the handle to a native IGameBezierKey pointer and wraps it with owning false, as
 * IGameKey.BezierKey also does.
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
		public partial class __GlobalIGameBezierKey : IGlobal.IGlobalIGameBezierKey
		{
			public override IIGameBezierKey Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameBezierKey((global::IGameBezierKey*)handle.ToPointer(), false); }

		}
	}
}

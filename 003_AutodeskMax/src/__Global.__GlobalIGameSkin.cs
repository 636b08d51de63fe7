/*
 * Marshal casts the handle to a native IGameSkin pointer and wraps it with owning false.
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
		public class __GlobalIGameSkin : IGlobal.IGlobalIGameSkin
		{
			public override IIGameSkin Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameSkin((global::IGameSkin*)handle.ToPointer(), false); }

		}
	}
}

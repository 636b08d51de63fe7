/*
 * Reinterprets an IntPtr as a native IGameControl pointer and returns a wrapper over it with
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
		public class __GlobalIGameControl : IGlobal.IGlobalIGameControl
		{
			public override IIGameControl Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameControl((global::IGameControl*)handle.ToPointer(), false); }

		}
	}
}

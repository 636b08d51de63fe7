/*
 * Wraps the native IGameSpline pointer held in an IntPtr, passing false as the owning flag.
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
		public class __GlobalIGameSpline : IGlobal.IGlobalIGameSpline
		{
			public override IIGameSpline Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameSpline((global::IGameSpline*)handle.ToPointer(), false); }

		}
	}
}

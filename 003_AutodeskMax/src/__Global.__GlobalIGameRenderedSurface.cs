/*
 * Marshal returns a new IGameRenderedSurface wrapper over the handle's pointer, built with owning
 * false.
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
		public class __GlobalIGameRenderedSurface : IGlobal.IGlobalIGameRenderedSurface
		{
			public override IIGameRenderedSurface Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameRenderedSurface((global::IGameRenderedSurface*)handle.ToPointer(), false); }

		}
	}
}

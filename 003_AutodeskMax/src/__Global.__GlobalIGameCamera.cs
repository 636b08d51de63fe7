/*
 * Turns a handle into an IGameCamera wrapper through a pointer cast; the wrapper gets owning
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
		public class __GlobalIGameCamera : IGlobal.IGlobalIGameCamera
		{
			public override IIGameCamera Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameCamera((global::IGameCamera*)handle.ToPointer(), false); }

		}
	}
}

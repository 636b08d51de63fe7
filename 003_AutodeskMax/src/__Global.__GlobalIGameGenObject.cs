/*
 * Wraps a handle as an IGameGenObject by casting it to the native pointer type; owning is false.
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
		public class __GlobalIGameGenObject : IGlobal.IGlobalIGameGenObject
		{
			public override IIGameGenObject Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameGenObject((global::IGameGenObject*)handle.ToPointer(), false); }

		}
	}
}

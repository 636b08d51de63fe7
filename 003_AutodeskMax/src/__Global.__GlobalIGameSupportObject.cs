/*
 * Converts a handle into an IGameSupportObject wrapper by casting to the native pointer type;
 * owning is false.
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
		public class __GlobalIGameSupportObject : IGlobal.IGlobalIGameSupportObject
		{
			public override IIGameSupportObject Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameSupportObject((global::IGameSupportObject*)handle.ToPointer(), false); }

		}
	}
}

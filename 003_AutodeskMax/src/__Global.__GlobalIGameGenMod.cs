/*
 * Marshal gives an IGameGenMod wrapper over the pointer in a handle, built with owning false.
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
		public class __GlobalIGameGenMod : IGlobal.IGlobalIGameGenMod
		{
			public override IIGameGenMod Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameGenMod((global::IGameGenMod*)handle.ToPointer(), false); }

		}
	}
}

/*
 * Reinterprets a handle as a native IGameXRefObject pointer and returns a new wrapper with owning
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
		public class __GlobalIGameXRefObject : IGlobal.IGlobalIGameXRefObject
		{
			public override IIGameXRefObject Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameXRefObject((global::IGameXRefObject*)handle.ToPointer(), false); }

		}
	}
}

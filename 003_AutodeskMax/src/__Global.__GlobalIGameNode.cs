/*
 * Reinterprets a handle as a native IGameNode pointer and returns a wrapper with owning false.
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
		public class __GlobalIGameNode : IGlobal.IGlobalIGameNode
		{
			public override IIGameNode Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameNode((global::IGameNode*)handle.ToPointer(), false); }

		}
	}
}

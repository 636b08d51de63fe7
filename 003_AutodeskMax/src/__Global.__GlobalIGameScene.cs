/*
 * Turns a handle into an IGameScene wrapper through a pointer cast, with owning false.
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
		public class __GlobalIGameScene : IGlobal.IGlobalIGameScene
		{
			public override IIGameScene Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameScene((global::IGameScene*)handle.ToPointer(), false); }

		}
	}
}

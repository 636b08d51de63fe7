/*
 * Marshal reinterprets the handle as an IGameIKChain pointer and returns a new wrapper with owning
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
		public class __GlobalIGameIKChain : IGlobal.IGlobalIGameIKChain
		{
			public override IIGameIKChain Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameIKChain((global::IGameIKChain*)handle.ToPointer(), false); }

		}
	}
}

/*
 * Marshal builds an IGameUVGen wrapper around the pointer in a handle, with owning false.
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
		public class __GlobalIGameUVGen : IGlobal.IGlobalIGameUVGen
		{
			public override IIGameUVGen Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameUVGen((global::IGameUVGen*)handle.ToPointer(), false); }

		}
	}
}

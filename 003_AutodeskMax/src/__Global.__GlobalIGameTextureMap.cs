/*
 * Casts an IntPtr to a native IGameTextureMap pointer and wraps it, passing owning false.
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
		public class __GlobalIGameTextureMap : IGlobal.IGlobalIGameTextureMap
		{
			public override IIGameTextureMap Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameTextureMap((global::IGameTextureMap*)handle.ToPointer(), false); }

		}
	}
}

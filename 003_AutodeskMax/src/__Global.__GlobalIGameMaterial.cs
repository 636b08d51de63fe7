/*
 * Wraps the native IGameMaterial pointer held in a handle in a new wrapper, with owning false.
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
		public class __GlobalIGameMaterial : IGlobal.IGlobalIGameMaterial
		{
			public override IIGameMaterial Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameMaterial((global::IGameMaterial*)handle.ToPointer(), false); }

		}
	}
}

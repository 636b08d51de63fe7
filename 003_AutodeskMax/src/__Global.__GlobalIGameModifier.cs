/*
 * Turns an IntPtr into an IGameModifier wrapper by casting to the native pointer type; owning is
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
		public class __GlobalIGameModifier : IGlobal.IGlobalIGameModifier
		{
			public override IIGameModifier Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameModifier((global::IGameModifier*)handle.ToPointer(), false); }

		}
	}
}

/*
 * Marshal gives an IEffectManager wrapper over the handle's pointer, with owning false and no
 * check for zero.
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
		public class __GlobalIEffectManager : IGlobal.IGlobalIEffectManager
		{
			public override IIEffectManager Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IEffectManager((global::IEffectManager*)handle.ToPointer(), false); }

		}
	}
}

/*
 * Marshal builds an IGameConversionManager wrapper around the handle's pointer, with owning false
 * and no check for zero.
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
		public class __GlobalIGameConversionManager : IGlobal.IGlobalIGameConversionManager
		{
			public override IIGameConversionManager Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameConversionManager((global::IGameConversionManager*)handle.ToPointer(), false); }

		}
	}
}

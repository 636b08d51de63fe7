/*
 * Marshal builds an IFPLayerManager wrapper around the pointer in a handle, with owning false.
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
		public class __GlobalIFPLayerManager : IGlobal.IGlobalIFPLayerManager
		{
			public override IIFPLayerManager Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IFPLayerManager((global::IFPLayerManager*)handle.ToPointer(), false); }

		}
	}
}

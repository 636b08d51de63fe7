/*
 * Wraps a handle as an IFixer by pointer cast, passing false as the owning flag.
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
		public class __GlobalIFixer : IGlobal.IGlobalIFixer
		{
			public override IIFixer Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IFixer((global::IFixer*)handle.ToPointer(), false); }

		}
	}
}

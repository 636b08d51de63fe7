/*
 * Wraps a handle as an IDelegate by pointer cast, with the owning flag set to false.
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
		public partial class __GlobalIDelegate : IGlobal.IGlobalIDelegate
		{
			public override IIDelegate Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDelegate((global::IDelegate*)handle.ToPointer(), false); }

		}
	}
}

/*
 * Marshal casts a handle to a native IFilter pointer and wraps it, with owning false.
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
		public class __GlobalIFilter : IGlobal.IGlobalIFilter
		{
			public override IIFilter Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IFilter((global::IFilter*)handle.ToPointer(), false); }

		}
	}
}

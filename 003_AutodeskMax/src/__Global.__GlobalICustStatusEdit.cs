/*
 * Turns an IntPtr handle into an ICustStatusEdit wrapper by pointer cast, passing false as the
 * owning flag.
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
		public class __GlobalICustStatusEdit : IGlobal.IGlobalICustStatusEdit
		{
			public override IICustStatusEdit Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.ICustStatusEdit((global::ICustStatusEdit*)handle.ToPointer(), false); }

		}
	}
}

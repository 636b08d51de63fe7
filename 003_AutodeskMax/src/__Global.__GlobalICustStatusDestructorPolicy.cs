/*
 * Marshal casts the handle to a native ICustStatusDestructorPolicy pointer and wraps it with the
 * owning flag false; a zero handle is not rejected.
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
		public partial class __GlobalICustStatusDestructorPolicy : IGlobal.IGlobalICustStatusDestructorPolicy
		{
			public override IICustStatusDestructorPolicy Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.ICustStatusDestructorPolicy((global::ICustStatusDestructorPolicy*)handle.ToPointer(), false); }

		}
	}
}

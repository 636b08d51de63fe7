/*
 * Offers two ways to get an ICustStatusEditDestructorPolicy wrapper. Create wraps the pointer
 * returned by Module1.bjlo(1) and passes owning true, while Marshal wraps a caller's handle with
 * owning false.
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
		public partial class __GlobalICustStatusEditDestructorPolicy : IGlobal.IGlobalICustStatusEditDestructorPolicy
		{
			public override IICustStatusEditDestructorPolicy Create() { return new Autodesk.Max.Wrappers.ICustStatusEditDestructorPolicy((global::ICustStatusEditDestructorPolicy*)global::Module1.bjlo(1), true); }
			public override IICustStatusEditDestructorPolicy Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.ICustStatusEditDestructorPolicy((global::ICustStatusEditDestructorPolicy*)handle.ToPointer(), false); }

		}
	}
}

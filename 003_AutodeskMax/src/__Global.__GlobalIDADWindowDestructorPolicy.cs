/*
 * Create wraps the pointer from Module1.bjlo(1) as an IDADWindowDestructorPolicy with owning true.
 * Marshal wraps an incoming handle with owning false instead.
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
		public partial class __GlobalIDADWindowDestructorPolicy : IGlobal.IGlobalIDADWindowDestructorPolicy
		{
			public override IIDADWindowDestructorPolicy Create() { return new Autodesk.Max.Wrappers.IDADWindowDestructorPolicy((global::IDADWindowDestructorPolicy*)global::Module1.bjlo(1), true); }
			public override IIDADWindowDestructorPolicy Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDADWindowDestructorPolicy((global::IDADWindowDestructorPolicy*)handle.ToPointer(), false); }

		}
	}
}

/*
 * Create builds an ICustToolbarDestructorPolicy wrapper over the pointer from Module1.bjlo(1) with
 * owning true. Marshal instead wraps an existing handle with owning false.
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
		public partial class __GlobalICustToolbarDestructorPolicy : IGlobal.IGlobalICustToolbarDestructorPolicy
		{
			public override IICustToolbarDestructorPolicy Create() { return new Autodesk.Max.Wrappers.ICustToolbarDestructorPolicy((global::ICustToolbarDestructorPolicy*)global::Module1.bjlo(1), true); }
			public override IICustToolbarDestructorPolicy Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.ICustToolbarDestructorPolicy((global::ICustToolbarDestructorPolicy*)handle.ToPointer(), false); }

		}
	}
}

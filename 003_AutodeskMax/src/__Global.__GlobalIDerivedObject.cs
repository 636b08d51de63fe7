/*
 * CreateUnmanagedWrapper passes a plugin IDerivedObject to
 * Wrappers.IDerivedObject.__ConvertToUnmanaged and drops the returned pointer, so only that call's
 * own effects remain. Marshal wraps a handle with owning false.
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
		public class __GlobalIDerivedObject : IGlobal.IGlobalIDerivedObject
		{
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IDerivedObject pluggableClass) { global::Autodesk.Max.Wrappers.IDerivedObject.__ConvertToUnmanaged(pluggableClass); }
			public override IIDerivedObject Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDerivedObject((global::IDerivedObject*)handle.ToPointer(), false); }

		}
	}
}

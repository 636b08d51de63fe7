/*
 * Marshal wraps the native IGameConstraint pointer held in a handle, passing false for owning.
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
		public class __GlobalIGameConstraint : IGlobal.IGlobalIGameConstraint
		{
			public override IIGameConstraint Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameConstraint((global::IGameConstraint*)handle.ToPointer(), false); }

		}
	}
}

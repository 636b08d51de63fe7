/*
 * Marshal wraps a handle as an IGameKey with owning false, so disposing the result never deletes
 * the native key.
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
		public partial class __GlobalIGameKey : IGlobal.IGlobalIGameKey
		{
			public override IIGameKey Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameKey((global::IGameKey*)handle.ToPointer(), false); }

		}
	}
}

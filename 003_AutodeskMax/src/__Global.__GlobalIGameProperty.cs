/*
 * Casts a handle to a native IGameProperty pointer and wraps it, passing owning false; a zero
 * handle is not rejected.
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
		public class __GlobalIGameProperty : IGlobal.IGlobalIGameProperty
		{
			public override IIGameProperty Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameProperty((global::IGameProperty*)handle.ToPointer(), false); }

		}
	}
}

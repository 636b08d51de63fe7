/*
 * Casts an IntPtr to a native IGameKnot pointer and wraps it with the owning flag false.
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
		public class __GlobalIGameKnot : IGlobal.IGlobalIGameKnot
		{
			public override IIGameKnot Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameKnot((global::IGameKnot*)handle.ToPointer(), false); }

		}
	}
}

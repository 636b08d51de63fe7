/*
 * Marshal casts a handle to a native IGameMesh pointer and wraps it with owning false.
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
		public class __GlobalIGameMesh : IGlobal.IGlobalIGameMesh
		{
			public override IIGameMesh Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameMesh((global::IGameMesh*)handle.ToPointer(), false); }

		}
	}
}

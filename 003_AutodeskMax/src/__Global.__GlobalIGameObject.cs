/*
 * Marshal wraps the native IGameObject pointer carried by an IntPtr, with the owning flag false.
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
		public class __GlobalIGameObject : IGlobal.IGlobalIGameObject
		{
			public override IIGameObject Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameObject((global::IGameObject*)handle.ToPointer(), false); }

		}
	}
}

/*
 * Marshal reinterprets a handle as an IGameSpline3D pointer and returns a wrapper with owning
 * false.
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
		public class __GlobalIGameSpline3D : IGlobal.IGlobalIGameSpline3D
		{
			public override IIGameSpline3D Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameSpline3D((global::IGameSpline3D*)handle.ToPointer(), false); }

		}
	}
}

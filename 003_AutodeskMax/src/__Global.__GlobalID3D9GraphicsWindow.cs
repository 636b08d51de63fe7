/*
 * Wraps a handle as an ID3D9GraphicsWindow through a direct pointer cast; the wrapper gets owning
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
		public class __GlobalID3D9GraphicsWindow : IGlobal.IGlobalID3D9GraphicsWindow
		{
			public override IID3D9GraphicsWindow Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.ID3D9GraphicsWindow((global::ID3D9GraphicsWindow*)handle.ToPointer(), false); }

		}
	}
}

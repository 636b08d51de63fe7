/*
 * Marshal reinterprets the handle as a native IDXShaderManagerInterface pointer and returns a
 * wrapper over it built with owning false.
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
		public class __GlobalIDXShaderManagerInterface : IGlobal.IGlobalIDXShaderManagerInterface
		{
			public override IIDXShaderManagerInterface Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDXShaderManagerInterface((global::IDXShaderManagerInterface*)handle.ToPointer(), false); }

		}
	}
}

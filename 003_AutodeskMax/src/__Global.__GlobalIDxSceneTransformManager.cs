/*
 * Turns a raw handle into an IDxSceneTransformManager wrapper by pointer cast, with the owning
 * flag false.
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
		public class __GlobalIDxSceneTransformManager : IGlobal.IGlobalIDxSceneTransformManager
		{
			public override IIDxSceneTransformManager Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDxSceneTransformManager((global::IDxSceneTransformManager*)handle.ToPointer(), false); }

		}
	}
}

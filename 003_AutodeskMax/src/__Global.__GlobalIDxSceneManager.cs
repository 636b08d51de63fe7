/*
 * Marshal wraps a caller's handle. The IDxSceneManager property instead asks Module1.bkhu for a
 * pointer and returns null when that pointer is null; otherwise it returns a new wrapper with
 * owning false on each read.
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
		public class __GlobalIDxSceneManager : IGlobal.IGlobalIDxSceneManager
		{
			public override IIDxSceneManager Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDxSceneManager((global::IDxSceneManager*)handle.ToPointer(), false); }
			public override IIDxSceneManager IDxSceneManager
			{
				get
				{
					var res = global::Module1.bkhu();
					return res != null ? new global::Autodesk.Max.Wrappers.IDxSceneManager(res, false) : null;
				}
			}

		}
	}
}

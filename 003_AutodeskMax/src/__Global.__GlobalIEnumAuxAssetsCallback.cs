/*
 * Casts a handle to a native IEnumAuxAssetsCallback pointer and wraps it with owning false, giving
 * callers a managed view of that callback.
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
		public class __GlobalIEnumAuxAssetsCallback : IGlobal.IGlobalIEnumAuxAssetsCallback
		{
			public override IIEnumAuxAssetsCallback Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IEnumAuxAssetsCallback((global::IEnumAuxAssetsCallback*)handle.ToPointer(), false); }

		}
	}
}

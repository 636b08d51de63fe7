/*
 * Marshal reinterprets an IntPtr as a native IDxMaterial3 pointer and wraps it with owning false.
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
		public class __GlobalIDxMaterial3 : IGlobal.IGlobalIDxMaterial3
		{
			public override IIDxMaterial3 Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDxMaterial3((global::IDxMaterial3*)handle.ToPointer(), false); }

		}
	}
}

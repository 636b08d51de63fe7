/*
 * Wraps the native IFaceDataMgr pointer carried by a handle in a new wrapper, passing owning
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
		public class __GlobalIFaceDataMgr : IGlobal.IGlobalIFaceDataMgr
		{
			public override IIFaceDataMgr Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IFaceDataMgr((global::IFaceDataMgr*)handle.ToPointer(), false); }

		}
	}
}

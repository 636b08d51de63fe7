/*
 * Turns an IntPtr into an IFaceDataChannel wrapper by casting to the native pointer type; owning
 * is false.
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
		public class __GlobalIFaceDataChannel : IGlobal.IGlobalIFaceDataChannel
		{
			public override IIFaceDataChannel Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IFaceDataChannel((global::IFaceDataChannel*)handle.ToPointer(), false); }

		}
	}
}

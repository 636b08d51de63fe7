/*
 * Casts an IntPtr to a native IDataChannel pointer and wraps it with the owning flag false.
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
		public class __GlobalIDataChannel : IGlobal.IGlobalIDataChannel
		{
			public override IIDataChannel Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDataChannel((global::IDataChannel*)handle.ToPointer(), false); }

		}
	}
}

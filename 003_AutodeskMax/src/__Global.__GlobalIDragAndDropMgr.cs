/*
 * Marshal wraps the native IDragAndDropMgr pointer carried by a handle, with owning false.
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
		public class __GlobalIDragAndDropMgr : IGlobal.IGlobalIDragAndDropMgr
		{
			public override IIDragAndDropMgr Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDragAndDropMgr((global::IDragAndDropMgr*)handle.ToPointer(), false); }

		}
	}
}

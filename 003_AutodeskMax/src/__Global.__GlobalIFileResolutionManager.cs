/*
 * Marshal wraps a given handle. Instance instead takes its pointer from Module1.bkht, returning
 * null when that pointer is null and otherwise a fresh wrapper with owning false on each read.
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
		public class __GlobalIFileResolutionManager : IGlobal.IGlobalIFileResolutionManager
		{
			public override IIFileResolutionManager Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IFileResolutionManager((global::IFileResolutionManager*)handle.ToPointer(), false); }
			public override IIFileResolutionManager Instance
			{
				get
				{
					var res = global::Module1.bkht();
					return res != null ? new global::Autodesk.Max.Wrappers.IFileResolutionManager(res, false) : null;
				}
			}

		}
	}
}

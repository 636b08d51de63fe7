/*
 * Wraps a handle as an IExportEntity through a direct pointer cast, passing false for owning.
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
		public class __GlobalIExportEntity : IGlobal.IGlobalIExportEntity
		{
			public override IIExportEntity Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IExportEntity((global::IExportEntity*)handle.ToPointer(), false); }

		}
	}
}

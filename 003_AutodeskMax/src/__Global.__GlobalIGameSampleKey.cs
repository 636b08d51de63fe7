/*
 * Marshal wraps a handle as an IGameSampleKey with owning false, so the wrapper's Dispose and
 * finalizer skip the native delete.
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
		public partial class __GlobalIGameSampleKey : IGlobal.IGlobalIGameSampleKey
		{
			public override IIGameSampleKey Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameSampleKey((global::IGameSampleKey*)handle.ToPointer(), false); }

		}
	}
}

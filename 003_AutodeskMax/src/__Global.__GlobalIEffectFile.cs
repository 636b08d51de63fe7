/*
 * Wraps the native IEffectFile pointer in a handle, passing owning false; each call makes a new
 * wrapper.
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
		public class __GlobalIEffectFile : IGlobal.IGlobalIEffectFile
		{
			public override IIEffectFile Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IEffectFile((global::IEffectFile*)handle.ToPointer(), false); }

		}
	}
}

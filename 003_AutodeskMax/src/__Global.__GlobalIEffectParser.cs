/*
 * Converts a handle to an IEffectParser wrapper by casting it to the native pointer, with owning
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
		public class __GlobalIEffectParser : IGlobal.IGlobalIEffectParser
		{
			public override IIEffectParser Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IEffectParser((global::IEffectParser*)handle.ToPointer(), false); }

		}
	}
}

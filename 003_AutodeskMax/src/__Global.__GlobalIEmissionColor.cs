/*
 * Marshal wraps the native IEmissionColor pointer held in an IntPtr; the owning flag passed is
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
		public class __GlobalIEmissionColor : IGlobal.IGlobalIEmissionColor
		{
			public override IIEmissionColor Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IEmissionColor((global::IEmissionColor*)handle.ToPointer(), false); }

		}
	}
}

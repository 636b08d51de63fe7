/*
 * Marshal turns a handle into an IGameLight wrapper through a pointer cast, passing owning false.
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
		public class __GlobalIGameLight : IGlobal.IGlobalIGameLight
		{
			public override IIGameLight Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameLight((global::IGameLight*)handle.ToPointer(), false); }

		}
	}
}

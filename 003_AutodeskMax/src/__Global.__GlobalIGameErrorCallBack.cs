/*
 * Casts a handle to a native IGameErrorCallBack pointer and wraps it, passing owning false.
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
		public class __GlobalIGameErrorCallBack : IGlobal.IGlobalIGameErrorCallBack
		{
			public override IIGameErrorCallBack Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IGameErrorCallBack((global::IGameErrorCallBack*)handle.ToPointer(), false); }

		}
	}
}

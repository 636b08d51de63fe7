/*
 * Marshal maps a raw handle onto an ID3DHWMeshCacheManager wrapper with owning false, with no
 * check for a zero handle.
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
		public class __GlobalID3DHWMeshCacheManager : IGlobal.IGlobalID3DHWMeshCacheManager
		{
			public override IID3DHWMeshCacheManager Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.ID3DHWMeshCacheManager((global::ID3DHWMeshCacheManager*)handle.ToPointer(), false); }

		}
	}
}

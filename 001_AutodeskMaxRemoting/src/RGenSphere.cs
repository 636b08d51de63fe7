/*
 * Wraps an IGenSphere so its single SetParams call reaches the wrapped object through the
 * synchronizer given at construction. When InvokeRequired is true, the seven arguments are boxed
 * into an object array and sent through Invoke; otherwise the private twin runs at once.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util;
using UILib;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RGenSphere : RSimpleObject2, IGenSphere
	{
		internal IGenSphere Impl { get { return (IGenSphere)Implementation; } }
		public RGenSphere(IGenSphere impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		public void SetParams(float rad, int segs, bool smooth, bool genUV, float hemi, bool squash, bool recenter) { if (InvokeRequired) { Invoke((SetParamsHandler)SetParams_ImplGenSphere, new object[]{rad, segs, smooth, genUV, hemi, squash, recenter}); return; } SetParams_ImplGenSphere(rad, segs, smooth, genUV, hemi, squash, recenter); }

		private void SetParams_ImplGenSphere(float rad, int segs, bool smooth, bool genUV, float hemi, bool squash, bool recenter)
		{
			Impl.SetParams(rad, segs, smooth, genUV, hemi, squash, recenter);
		}

		/// <summary>
		/// Invoke takes a Delegate, so the private method is cast to this delegate type, whose
		/// signature matches it.
		/// </summary>
		private delegate void SetParamsHandler(float rad, int segs, bool smooth, bool genUV, float hemi, bool squash, bool recenter);
	}
} // namespace Autodesk.Max.Remoting

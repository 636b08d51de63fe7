/*
 * Wraps an ITex3D as an RTexmap, inheriting the texmap members and adding ReadSXPData, which runs
 * on the owning thread through Invoke when needed.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting {
	public class RTex3D : RTexmap, ITex3D, IISubMap {

		#region Impl
		/// <summary>
		/// Re-types the inherited Implementation as ITex3D and hides RTexmap's Impl.
		/// </summary>
		internal new ITex3D Impl {
			get { return (ITex3D)Implementation; }
		}

		public RTex3D(ITex3D impl, ISynchronizeInvoke sync)
			: base(impl, sync) { }
		#endregion // Impl
		#region ITex3D implementation
		private delegate void ReadSXPDataHandler(System.String pName, System.IntPtr sxpdata);
		public void ReadSXPData(System.String pName, System.IntPtr sxpdata) {
			if (InvokeRequired)
				Invoke(new ReadSXPDataHandler(ReadSXPData_ImplTex3D) ,new object[]{pName, sxpdata});
			else
				ReadSXPData_ImplTex3D(pName, sxpdata);
		}
		private void ReadSXPData_ImplTex3D(System.String pName, System.IntPtr sxpdata) {
			// pName and sxpdata are passed on unchanged, since neither one is a wrapped object.
			Impl.ReadSXPData(pName, sxpdata);
		}

		#endregion // ITex3D
	} // RTex3D
}

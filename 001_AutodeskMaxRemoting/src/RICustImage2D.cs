/*
 * Wraps a 2D image control with a single SetImage that either goes through Invoke when
 * InvokeRequired is true or calls Impl directly, forwarding the IntPtr and three ints unchanged.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;
using Autodesk.Max.MaxSDK;


namespace Autodesk.Max.Remoting {
	public class RICustImage2D : Autodesk.Max.Remoting.RICustomControl, Autodesk.Max.IICustImage2D {
		internal new Autodesk.Max.IICustImage2D Impl {
			get {
				return (Autodesk.Max.IICustImage2D) this.Implementation;
			}
		}
		
		public RICustImage2D(IICustImage2D impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync){}
		delegate void SetImageHandler(IntPtr hImage, int index, int w, int h);
		public void SetImage(IntPtr hImage, int index, int w, int h) {
			if( InvokeRequired ) {
				this.Invoke(new SetImageHandler(SetImage_ImplICustImage2D), new object[] {hImage, index, w, h});
				return;
			}
			SetImage_ImplICustImage2D(hImage, index, w, h);
		}	
		private void SetImage_ImplICustImage2D(IntPtr hImage, int index, int w, int h) {
			Impl.SetImage(hImage, index, w, h);
		}
	}
}

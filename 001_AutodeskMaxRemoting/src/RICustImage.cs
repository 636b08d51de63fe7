/*
 * Wraps an image control. SetImage and SetIconByName each test InvokeRequired and either pass a
 * delegate with boxed arguments to Invoke or call their private method directly. That method calls
 * Impl with the arguments unchanged.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;
using Autodesk.Max.MaxSDK;


namespace Autodesk.Max.Remoting {
	public class RICustImage : Autodesk.Max.Remoting.RICustomControl, Autodesk.Max.IICustImage {
		internal new Autodesk.Max.IICustImage Impl {
			get {
				return (Autodesk.Max.IICustImage) this.Implementation;
			}
		}
		
		public RICustImage(IICustImage impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync){}
		delegate void SetImageHandler(IntPtr hImage, int index, int w, int h);
		public void SetImage(IntPtr hImage, int index, int w, int h) {
			if( InvokeRequired ) {
				this.Invoke(new SetImageHandler(SetImage_ImplICustImage), new object[] {hImage, index, w, h});
				return;
			}
			SetImage_ImplICustImage(hImage, index, w, h);
		}	
		private void SetImage_ImplICustImage(IntPtr hImage, int index, int w, int h) {
			// hImage is forwarded as the same raw IntPtr, followed by index, w and h in the order
			// given.
			Impl.SetImage(hImage, index, w, h);
		}
		delegate void SetIconByNameHandler(string iconName);
		public void SetIconByName(string iconName) {
			if( InvokeRequired ) {
				this.Invoke(new SetIconByNameHandler(SetIconByName_ImplICustImage), new object[] {iconName});
				return;
			}
			SetIconByName_ImplICustImage(iconName);
		}	
		/// <summary>
		/// iconName reaches Impl as given; a null string is not checked here.
		/// </summary>
		private void SetIconByName_ImplICustImage(string iconName) {
			Impl.SetIconByName(iconName);
		}
	}
}

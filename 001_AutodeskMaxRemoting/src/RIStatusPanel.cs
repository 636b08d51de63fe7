/*
 * Wraps an IIStatusPanel as an RFPStaticInterface, so that showing, hiding and querying the panel
 * can be done from any thread. Each member marshals through Invoke when InvokeRequired is true,
 * and otherwise forwards to Impl directly.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Remoting.Shared;
using Autodesk.Max.Remoting.Wrappers;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RIStatusPanel : Autodesk.Max.Remoting.RFPStaticInterface, Autodesk.Max.IIStatusPanel
    {
		/// <summary>
		/// Hides the base Impl and casts Implementation to IIStatusPanel; the cast holds because
		/// the constructor passes an IIStatusPanel to the base.
		/// </summary>
		internal new Autodesk.Max.IIStatusPanel Impl{ get{ return (Autodesk.Max.IIStatusPanel)Implementation;}}

        public RIStatusPanel(Autodesk.Max.IIStatusPanel impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
		#region IIStatusPanel Method Wrappers
		private delegate void SetVisibleHandler(System.Boolean bVisible);
        public void SetVisible(System.Boolean bVisible)
        {
			if (InvokeRequired)
				{
					this.Invoke(new SetVisibleHandler(SetVisible_ImplIStatusPanel), new object[]{bVisible});
					return;
				}
				SetVisible_ImplIStatusPanel(bVisible);
        }
		private void SetVisible_ImplIStatusPanel(System.Boolean bVisible)
        {
		Impl.SetVisible(bVisible);
        		
        }


		private delegate System.Boolean IsVisible_Handler();
        /// <summary>
        /// IsVisible_ keeps the trailing underscore from IIStatusPanel. The Boolean result comes
        /// back boxed from Invoke and is unboxed here.
        /// </summary>
        public System.Boolean IsVisible_
        {
        get
        {
		if (InvokeRequired) { return (System.Boolean) this.Invoke(new IsVisible_Handler(IsVisible__ImplIStatusPanel), new object[]{}); }   
        return IsVisible__ImplIStatusPanel();
        }
        }
        private System.Boolean IsVisible__ImplIStatusPanel()
        {
        return Impl.IsVisible_;
        }
		#endregion
    }
}

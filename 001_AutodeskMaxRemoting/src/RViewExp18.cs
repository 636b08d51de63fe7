namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using Autodesk.Max.Remoting.MaxSDK.Graphics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
    public class RViewExp18 : Autodesk.Max.Remoting.RViewExp13, Autodesk.Max.IViewExp18, System.IDisposable, Autodesk.Max.INativeObject
    {
        internal Autodesk.Max.IViewExp18 Impl => (Autodesk.Max.IViewExp18)this.Implementation;

        public RViewExp18(Autodesk.Max.IViewExp18 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.MaxSDK.Graphics.IIRenderView2 RenderView
        {
            get
            {
                Autodesk.Max.MaxSDK.Graphics.IIRenderView2 view = this.InvokeRequired ?
                    (Autodesk.Max.MaxSDK.Graphics.IIRenderView2)this.Invoke(
                        new Autodesk.Max.Remoting.RViewExp18.RenderViewHandler(this.RenderView_ImplViewExp18),
                        new object[] { }) :
                    this.RenderView_ImplViewExp18();
                if (view == null)
                {
                    return null;
                }
                return new Autodesk.Max.Remoting.MaxSDK.Graphics.RIRenderView2(view, this.__Sync);
            }
        }

        private Autodesk.Max.MaxSDK.Graphics.IIRenderView2 RenderView_ImplViewExp18()
        {
            return this.Impl.RenderView;
        }

        #region IViewExp18 Members

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public void AppendTooltip(string content)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RViewExp18.AppendTooltipHandler(this.AppendTooltip_ImplViewExp18), new object[] {
                            content});
                return;
            }
            this.AppendTooltip_ImplViewExp18(content);
        }

        private void AppendTooltip_ImplViewExp18(string content)
        {
            this.Impl.AppendTooltip(content);
        }
        #endregion
        private delegate void AppendTooltipHandler(string content);

        private delegate Autodesk.Max.MaxSDK.Graphics.IIRenderView2 RenderViewHandler();
    }
}

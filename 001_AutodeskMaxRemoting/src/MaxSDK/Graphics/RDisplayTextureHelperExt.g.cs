namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    using Autodesk.Max.Remoting;
    
    public class RDisplayTextureHelperExt : Autodesk.Max.Remoting.MaxSDK.Graphics.RDisplayTextureHelper, Autodesk.Max.MaxSDK.Graphics.IDisplayTextureHelperExt
    {
        
        private delegate void UpdateStageTextureMapInfoHandler(int t, uint stage, Autodesk.Max.ITexmap texMap);
        
        internal new Autodesk.Max.MaxSDK.Graphics.IDisplayTextureHelperExt Impl
        {
            get
            {
                return ((Autodesk.Max.MaxSDK.Graphics.IDisplayTextureHelperExt)(((Autodesk.Max.Remoting.Proxy)(this)).Implementation));
            }
        }
        
        public RDisplayTextureHelperExt(Autodesk.Max.MaxSDK.Graphics.IDisplayTextureHelperExt impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        public void UpdateStageTextureMapInfo(int t, uint stage, Autodesk.Max.ITexmap texMap)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RDisplayTextureHelperExt.UpdateStageTextureMapInfoHandler(this.UpdateStageTextureMapInfo_ImplDisplayTextureHelperExt), new object[] {
                            t,
                            stage,
                            texMap});
                return;
            }
            this.UpdateStageTextureMapInfo_ImplDisplayTextureHelperExt(t, stage, texMap);
        }
        
        private void UpdateStageTextureMapInfo_ImplDisplayTextureHelperExt(int t, uint stage, Autodesk.Max.ITexmap texMap)
        {
            this.Impl.UpdateStageTextureMapInfo(t, stage, ((texMap != null) ? ((Autodesk.Max.ITexmap)((texMap as Autodesk.Max.IImplementable).Implementation)) : ((Autodesk.Max.ITexmap)(null))));
        }
    }
}

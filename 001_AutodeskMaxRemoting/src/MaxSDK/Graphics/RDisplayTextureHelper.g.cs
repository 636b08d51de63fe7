namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    using Autodesk.Max.Remoting;
    
    public class RDisplayTextureHelper : Autodesk.Max.Remoting.RTexHandleMaker, Autodesk.Max.MaxSDK.Graphics.IDisplayTextureHelper
    {
        
        private delegate void UpdateTextureMapInfoHandler(int t, Autodesk.Max.MaxSDK.Graphics.ISimpleMaterial.MapUsage mapUsage, Autodesk.Max.ITexmap texMap);
        
        internal new Autodesk.Max.MaxSDK.Graphics.IDisplayTextureHelper Impl
        {
            get
            {
                return ((Autodesk.Max.MaxSDK.Graphics.IDisplayTextureHelper)(((Autodesk.Max.Remoting.Proxy)(this)).Implementation));
            }
        }
        
        public RDisplayTextureHelper(Autodesk.Max.MaxSDK.Graphics.IDisplayTextureHelper impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        public void UpdateTextureMapInfo(int t, Autodesk.Max.MaxSDK.Graphics.ISimpleMaterial.MapUsage mapUsage, Autodesk.Max.ITexmap texMap)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RDisplayTextureHelper.UpdateTextureMapInfoHandler(this.UpdateTextureMapInfo_ImplDisplayTextureHelper), new object[] {
                            t,
                            mapUsage,
                            texMap});
                return;
            }
            this.UpdateTextureMapInfo_ImplDisplayTextureHelper(t, mapUsage, texMap);
        }
        
        private void UpdateTextureMapInfo_ImplDisplayTextureHelper(int t, Autodesk.Max.MaxSDK.Graphics.ISimpleMaterial.MapUsage mapUsage, Autodesk.Max.ITexmap texMap)
        {
            this.Impl.UpdateTextureMapInfo(t, mapUsage, ((texMap != null) ? ((Autodesk.Max.ITexmap)((texMap as Autodesk.Max.IImplementable).Implementation)) : ((Autodesk.Max.ITexmap)(null))));
        }
    }
}

namespace Autodesk.Max.Remoting
{
    using Autodesk.Max.Remoting.MaxSDK.Util;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
    public class RVIZableClipFmt : Autodesk.Max.Remoting.RDropClipFormat, Autodesk.Max.IVIZableClipFmt, System.IDisposable, Autodesk.Max.INativeObject
    {
        internal Autodesk.Max.IVIZableClipFmt Impl => (Autodesk.Max.IVIZableClipFmt)this.Implementation;

        public RVIZableClipFmt(Autodesk.Max.IVIZableClipFmt impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
    }
}

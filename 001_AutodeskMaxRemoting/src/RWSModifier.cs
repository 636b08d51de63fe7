namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
    public class RWSModifier : Autodesk.Max.Remoting.RModifier, Autodesk.Max.IWSModifier, System.IDisposable, Autodesk.Max.INativeObject
    {
        internal Autodesk.Max.IWSModifier Impl => (Autodesk.Max.IWSModifier)this.Implementation;

        public RWSModifier(Autodesk.Max.IWSModifier impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
    }
}

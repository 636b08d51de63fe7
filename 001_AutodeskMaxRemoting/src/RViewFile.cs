namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using Autodesk.Max.MaxSDK.Util;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
    public class RViewFile : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IViewFile, System.IEquatable<Autodesk.Max.IViewFile>, System.IDisposable, Autodesk.Max.INativeObject
    {
        private Autodesk.Max.IViewFile impl;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public RViewFile(Autodesk.Max.IViewFile impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.IViewFile Impl => this.impl;

        public virtual void Dispose()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public object Implementation
        {
            get => ((Autodesk.Max.IImplementable)this.impl).Implementation;
        }

        nint Autodesk.Max.INativeObject.NativePointer => ((Autodesk.Max.INativeObject)this.Implementation).NativePointer;

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            return this.Equals(obj as Autodesk.Max.IViewFile);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public bool Equals(Autodesk.Max.IViewFile other)
        {
            if (other == null)
            {
                return false;
            }
            return this.Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
        }

        #region IViewFile Members

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public void View(System.IntPtr hWnd)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RViewFile.ViewHandler(this.View_ImplViewFile), new object[] {
                            hWnd});
                return;
            }
            this.View_ImplViewFile(hWnd);
        }

        private void View_ImplViewFile(System.IntPtr hWnd)
        {
            this.Impl.View(hWnd);
        }
        #endregion
        private delegate void ViewHandler(System.IntPtr hWnd);
    }
}

namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using Autodesk.Max.MaxSDK.Util;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
    public class RViewWindow : Autodesk.Max.Remoting.RInterfaceServer, Autodesk.Max.IViewWindow, System.IDisposable, Autodesk.Max.INativeObject
    {
        internal Autodesk.Max.IViewWindow Impl => (Autodesk.Max.IViewWindow)this.Implementation;

        public RViewWindow(Autodesk.Max.IViewWindow impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public string Name
        {
            get => this.InvokeRequired ? (string)this.Invoke(new Autodesk.Max.Remoting.RViewWindow.NameHandler(this.Name_ImplViewWindow),
                    new object[] { }) :
                this.Name_ImplViewWindow();
        }

        private string Name_ImplViewWindow()
        {
            return this.Impl.Name;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public nint CreateViewWindow(
            nint hParent,
            int x,
            int y,
            int w,
            int h)
        {
            if (!this.InvokeRequired)
            {
                return this.CreateViewWindow_ImplViewWindow(hParent, x, y, w, h);
            }
            return (nint)this.Invoke(new Autodesk.Max.Remoting.RViewWindow.CreateViewWindowHandler(this.CreateViewWindow_ImplViewWindow),
                        new object[] {
                                    hParent,
                                    x,
                                    y,
                                    w,
                                    h});
        }

        private nint CreateViewWindow_ImplViewWindow(
            nint hParent,
            int x,
            int y,
            int w,
            int h)
        {
            return this.Impl.CreateViewWindow(hParent, x, y, w, h);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public void DestroyViewWindow(System.IntPtr hWnd)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RViewWindow.DestroyViewWindowHandler(this.DestroyViewWindow_ImplViewWindow), new object[] {
                            hWnd});
                return;
            }
            this.DestroyViewWindow_ImplViewWindow(hWnd);
        }

        private void DestroyViewWindow_ImplViewWindow(System.IntPtr hWnd)
        {
            this.Impl.DestroyViewWindow(hWnd);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public bool CanCreate
        {
            get => this.InvokeRequired ? (bool)this.Invoke(new Autodesk.Max.Remoting.RViewWindow.CanCreateHandler(this.CanCreate_ImplViewWindow), new object[] { }) :
                this.CanCreate_ImplViewWindow();
        }

        private bool CanCreate_ImplViewWindow()
        {
            return this.Impl.CanCreate;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public int NumberCanCreate
        {
            get => this.InvokeRequired ? (int)this.Invoke(new Autodesk.Max.Remoting.RViewWindow.NumberCanCreateHandler(this.NumberCanCreate_ImplViewWindow),
                    new object[] { }) :
                this.NumberCanCreate_ImplViewWindow();
        }

        private int NumberCanCreate_ImplViewWindow()
        {
            return this.Impl.NumberCanCreate;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.IViewWindowMetaData MetaData
        {
            get
            {
                Autodesk.Max.IViewWindowMetaData metaData = this.InvokeRequired ?
                    (Autodesk.Max.IViewWindowMetaData)this.Invoke(new Autodesk.Max.Remoting.RViewWindow.MetaDataHandler(this.MetaData_ImplViewWindow),
                    new object[] { }) :
                    this.MetaData_ImplViewWindow();
                if (metaData == null)
                {
                    return null;
                }
                return new Autodesk.Max.Remoting.RViewWindowMetaData(metaData, this.__Sync);
            }
        }

        private Autodesk.Max.IViewWindowMetaData MetaData_ImplViewWindow()
        {
            return this.Impl.MetaData;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.IClass_ID ClassID
        {
            get
            {
                Autodesk.Max.IClass_ID classId = this.InvokeRequired ? (Autodesk.Max.IClass_ID)this.Invoke(
                        new Autodesk.Max.Remoting.RViewWindow.ClassIDHandler(this.ClassID_ImplViewWindow), new object[] { }) :
                    this.ClassID_ImplViewWindow();
                if (classId == null)
                {
                    return null;
                }
                return new Autodesk.Max.Remoting.RClass_ID(classId, this.__Sync);
            }
        }

        private Autodesk.Max.IClass_ID ClassID_ImplViewWindow()
        {
            return this.Impl.ClassID;
        }

        private delegate bool CanCreateHandler();

        private delegate Autodesk.Max.IClass_ID ClassIDHandler();

        private delegate nint CreateViewWindowHandler(
        nint hParent,
        int x,
        int y,
        int w,
        int h);

        private delegate void DestroyViewWindowHandler(System.IntPtr hWnd);

        private delegate Autodesk.Max.IViewWindowMetaData MetaDataHandler();

        private delegate string NameHandler();

        private delegate int NumberCanCreateHandler();
    }
}

namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
    public class RViewParams : Autodesk.Max.Remoting.RBaseInterfaceServer, Autodesk.Max.IViewParams, System.IDisposable, Autodesk.Max.INativeObject
    {
        internal Autodesk.Max.IViewParams Impl => (Autodesk.Max.IViewParams)this.Implementation;

        public RViewParams(Autodesk.Max.IViewParams impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.IMatrix3 PrevAffineTM
        {
            get { var v_ = this.Impl.PrevAffineTM; return v_ == null ? null : new Autodesk.Max.Remoting.RMatrix3(v_, this.__Sync); }

            set => this.Impl.PrevAffineTM = (Autodesk.Max.IMatrix3)((Autodesk.Max.Remoting.RMatrix3)value).Implementation;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.IMatrix3 AffineTM
        {
            get { var v_ = this.Impl.AffineTM; return v_ == null ? null : new Autodesk.Max.Remoting.RMatrix3(v_, this.__Sync); }

            set => this.Impl.AffineTM = (Autodesk.Max.IMatrix3)((Autodesk.Max.Remoting.RMatrix3)value).Implementation;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public int ProjType
        {
            get => this.Impl.ProjType;

            set => this.Impl.ProjType = value;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public float Hither
        {
            get => this.Impl.Hither;

            set => this.Impl.Hither = value;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public float Yon
        {
            get => this.Impl.Yon;

            set => this.Impl.Yon = value;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public float Distance
        {
            get => this.Impl.Distance;

            set => this.Impl.Distance = value;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public float Zoom
        {
            get => this.Impl.Zoom;

            set => this.Impl.Zoom = value;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public float Fov
        {
            get => this.Impl.Fov;

            set => this.Impl.Fov = value;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public float NearRange
        {
            get => this.Impl.NearRange;

            set => this.Impl.NearRange = value;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public float FarRange
        {
            get => this.Impl.FarRange;

            set => this.Impl.FarRange = value;
        }

        #region IViewParams Members

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public nint Execute(
            int param0,
            nuint param1,
            nuint param2,
            nuint param3)
        {
            if (!this.InvokeRequired)
            {
                return this.Execute_ImplViewParams(param0, param1, param2, param3);
            }
            return (nint)this.Invoke(new Autodesk.Max.Remoting.RViewParams.ExecuteHandler(this.Execute_ImplViewParams),
                        new object[] {
                                    param0,
                                    param1,
                                    param2,
                                    param3});
        }

        private nint Execute_ImplViewParams(
            int param0,
            nuint param1,
            nuint param2,
            nuint param3)
        {
            return this.Impl.Execute(param0, param1, param2, param3);
        }
        #endregion
        private delegate nint ExecuteHandler(
        int param0,
        nuint param1,
        nuint param2,
        nuint param3);
    }
}

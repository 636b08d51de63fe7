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
            get { if (InvokeRequired) return (Autodesk.Max.IMatrix3)Invoke(new System.Func<Autodesk.Max.IMatrix3>(() => this.PrevAffineTM)); var v_ = this.Impl.PrevAffineTM; return v_ == null ? null : new Autodesk.Max.Remoting.RMatrix3(v_, this.__Sync); }

            set { if (InvokeRequired) Invoke(new System.Action(() => this.PrevAffineTM = value)); else this.Impl.PrevAffineTM = value == null ? null : (Autodesk.Max.IMatrix3)((IImplementable)value).Implementation; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.IMatrix3 AffineTM
        {
            get { if (InvokeRequired) return (Autodesk.Max.IMatrix3)Invoke(new System.Func<Autodesk.Max.IMatrix3>(() => this.AffineTM)); var v_ = this.Impl.AffineTM; return v_ == null ? null : new Autodesk.Max.Remoting.RMatrix3(v_, this.__Sync); }

            set { if (InvokeRequired) Invoke(new System.Action(() => this.AffineTM = value)); else this.Impl.AffineTM = value == null ? null : (Autodesk.Max.IMatrix3)((IImplementable)value).Implementation; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public int ProjType
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.ProjType)) : this.Impl.ProjType;

            set { if (InvokeRequired) Invoke(new System.Action(() => this.ProjType = value)); else this.Impl.ProjType = value; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public float Hither
        {
            get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.Hither)) : this.Impl.Hither;

            set { if (InvokeRequired) Invoke(new System.Action(() => this.Hither = value)); else this.Impl.Hither = value; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public float Yon
        {
            get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.Yon)) : this.Impl.Yon;

            set { if (InvokeRequired) Invoke(new System.Action(() => this.Yon = value)); else this.Impl.Yon = value; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public float Distance
        {
            get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.Distance)) : this.Impl.Distance;

            set { if (InvokeRequired) Invoke(new System.Action(() => this.Distance = value)); else this.Impl.Distance = value; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public float Zoom
        {
            get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.Zoom)) : this.Impl.Zoom;

            set { if (InvokeRequired) Invoke(new System.Action(() => this.Zoom = value)); else this.Impl.Zoom = value; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public float Fov
        {
            get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.Fov)) : this.Impl.Fov;

            set { if (InvokeRequired) Invoke(new System.Action(() => this.Fov = value)); else this.Impl.Fov = value; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public float NearRange
        {
            get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.NearRange)) : this.Impl.NearRange;

            set { if (InvokeRequired) Invoke(new System.Action(() => this.NearRange = value)); else this.Impl.NearRange = value; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public float FarRange
        {
            get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.FarRange)) : this.Impl.FarRange;

            set { if (InvokeRequired) Invoke(new System.Action(() => this.FarRange = value)); else this.Impl.FarRange = value; }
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

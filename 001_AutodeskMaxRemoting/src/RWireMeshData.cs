namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
    public class RWireMeshData : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IWireMeshData, System.IEquatable<Autodesk.Max.IWireMeshData>, System.IDisposable, Autodesk.Max.INativeObject
    {
        private Autodesk.Max.IWireMeshData impl;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public RWireMeshData(Autodesk.Max.IWireMeshData impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.IWireMeshData Impl => this.impl;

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
            return this.Equals(obj as Autodesk.Max.IWireMeshData);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public bool Equals(Autodesk.Max.IWireMeshData other)
        {
            if (other == null)
            {
                return false;
            }
            return this.Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public nuint Id { get => InvokeRequired ? (nuint)Invoke(new System.Func<nuint>(() => this.Id)) : this.Impl.Id; set { if (InvokeRequired) Invoke(new System.Action(() => this.Id = value)); else this.Impl.Id = value; } }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public int NumFaces { get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.NumFaces)) : this.Impl.NumFaces; set { if (InvokeRequired) Invoke(new System.Action(() => this.NumFaces = value)); else this.Impl.NumFaces = value; } }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.IGWFace Faces
        {
            get { if (InvokeRequired) return (Autodesk.Max.IGWFace)Invoke(new System.Func<Autodesk.Max.IGWFace>(() => this.Faces)); var v_ = this.Impl.Faces; return v_ == null ? null : new Autodesk.Max.Remoting.RGWFace(v_, this.__Sync); }

            set { if (InvokeRequired) Invoke(new System.Action(() => this.Faces = value)); else this.Impl.Faces = value == null ? null : (Autodesk.Max.IGWFace)((IImplementable)value).Implementation; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public int NumXYZ { get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.NumXYZ)) : this.Impl.NumXYZ; set { if (InvokeRequired) Invoke(new System.Action(() => this.NumXYZ = value)); else this.Impl.NumXYZ = value; } }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.IPoint3 Xyz
        {
            get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Xyz)); var v_ = this.Impl.Xyz; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, this.__Sync); }

            set { if (InvokeRequired) Invoke(new System.Action(() => this.Xyz = value)); else this.Impl.Xyz = value == null ? null : (Autodesk.Max.IPoint3)((IImplementable)value).Implementation; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public int DisplayFlags { get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.DisplayFlags)) : this.Impl.DisplayFlags; set { if (InvokeRequired) Invoke(new System.Action(() => this.DisplayFlags = value)); else this.Impl.DisplayFlags = value; } }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.IBitArray FaceSel
        {
            get { if (InvokeRequired) return (Autodesk.Max.IBitArray)Invoke(new System.Func<Autodesk.Max.IBitArray>(() => this.FaceSel)); var v_ = this.Impl.FaceSel; return v_ == null ? null : new Autodesk.Max.Remoting.RBitArray(v_, this.__Sync); }

            set { if (InvokeRequired) Invoke(new System.Action(() => this.FaceSel = value)); else this.Impl.FaceSel = value == null ? null : (Autodesk.Max.IBitArray)((IImplementable)value).Implementation; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.IBitArray EdgeSel
        {
            get { if (InvokeRequired) return (Autodesk.Max.IBitArray)Invoke(new System.Func<Autodesk.Max.IBitArray>(() => this.EdgeSel)); var v_ = this.Impl.EdgeSel; return v_ == null ? null : new Autodesk.Max.Remoting.RBitArray(v_, this.__Sync); }

            set { if (InvokeRequired) Invoke(new System.Action(() => this.EdgeSel = value)); else this.Impl.EdgeSel = value == null ? null : (Autodesk.Max.IBitArray)((IImplementable)value).Implementation; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public int NumMat { get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.NumMat)) : this.Impl.NumMat; set { if (InvokeRequired) Invoke(new System.Action(() => this.NumMat = value)); else this.Impl.NumMat = value; } }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.IMaterial MtlArray
        {
            get { if (InvokeRequired) return (Autodesk.Max.IMaterial)Invoke(new System.Func<Autodesk.Max.IMaterial>(() => this.MtlArray)); var v_ = this.Impl.MtlArray; return v_ == null ? null : new Autodesk.Max.Remoting.RMaterial(v_, this.__Sync); }

            set { if (InvokeRequired) Invoke(new System.Action(() => this.MtlArray = value)); else this.Impl.MtlArray = value == null ? null : (Autodesk.Max.IMaterial)((IImplementable)value).Implementation; }
        }
    }
}

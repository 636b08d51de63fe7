namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using Autodesk.Max.MaxSDK.Util;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
    public class RVEdge : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IVEdge, System.IEquatable<Autodesk.Max.IVEdge>, System.IDisposable, Autodesk.Max.INativeObject
    {
        private Autodesk.Max.IVEdge impl;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public RVEdge(Autodesk.Max.IVEdge impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.IVEdge Impl => this.impl;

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
            return this.Equals(obj as Autodesk.Max.IVEdge);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public bool Equals(Autodesk.Max.IVEdge other)
        {
            if (other == null)
            {
                return false;
            }
            return this.Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
        }

        #region IVEdge Members

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public void SetFace(
            int i,
            uint n)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RVEdge.SetFaceHandler(this.SetFace_ImplVEdge), new object[] {
                            i,
                            n});
                return;
            }
            this.SetFace_ImplVEdge(i, n);
        }

        private void SetFace_ImplVEdge(int i, uint n)
        {
            this.Impl.SetFace(i, n);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public void SetWhichSide(
            int i,
            int s)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RVEdge.SetWhichSideHandler(this.SetWhichSide_ImplVEdge), new object[] {
                            i,
                            s});
                return;
            }
            this.SetWhichSide_ImplVEdge(i, s);
        }

        private void SetWhichSide_ImplVEdge(
            int i,
            int s)
        {
            this.Impl.SetWhichSide(i, s);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public uint GetFace(int i)
        {
            if (!this.InvokeRequired)
            {
                return this.GetFace_ImplVEdge(i);
            }
            return (uint)this.Invoke(new Autodesk.Max.Remoting.RVEdge.GetFaceHandler(this.GetFace_ImplVEdge),
                        new object[] { i});
        }

        private uint GetFace_ImplVEdge(int i)
        {
            return this.Impl.GetFace(i);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public int GetWhichSide(int i)
        {
            if (!this.InvokeRequired)
            {
                return this.GetWhichSide_ImplVEdge(i);
            }
            return (int)this.Invoke(new Autodesk.Max.Remoting.RVEdge.GetWhichSideHandler(this.GetWhichSide_ImplVEdge),
                        new object[] { i});
        }

        private int GetWhichSide_ImplVEdge(int i)
        {
            return this.Impl.GetWhichSide(i);
        }
        #endregion
        private delegate uint GetFaceHandler(int i);

        private delegate int GetWhichSideHandler(int i);

        private delegate void SetFaceHandler(
        int i,
        uint n);

        private delegate void SetWhichSideHandler(
        int i,
        int s);
    }
}

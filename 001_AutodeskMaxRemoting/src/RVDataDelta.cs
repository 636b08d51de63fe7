namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using Autodesk.Max.MaxSDK.Util;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
    public class RVDataDelta : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IVDataDelta, System.IEquatable<Autodesk.Max.IVDataDelta>, System.IDisposable, Autodesk.Max.INativeObject
    {
        private Autodesk.Max.IVDataDelta impl;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public RVDataDelta(Autodesk.Max.IVDataDelta impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.IVDataDelta Impl => this.impl;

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
            return this.Equals(obj as Autodesk.Max.IVDataDelta);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public bool Equals(Autodesk.Max.IVDataDelta other)
        {
            if (other == null)
            {
                return false;
            }
            return this.Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.IPerData Out
        {
            get { if (InvokeRequired) return (Autodesk.Max.IPerData)Invoke(new System.Func<Autodesk.Max.IPerData>(() => this.Out)); var v_ = this.Impl.Out; return v_ == null ? null : new Autodesk.Max.Remoting.RPerData(v_, this.__Sync); }

            set { if (InvokeRequired) Invoke(new System.Action(() => this.Out = value)); else this.Impl.Out = value == null ? null : (Autodesk.Max.IPerData)((IImplementable)value).Implementation; }
        }

        #region IVDataDelta Members

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public void SetVNum(
            int nv,
            bool keep)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RVDataDelta.SetVNumHandler(this.SetVNum_ImplVDataDelta), new object[] {
                            nv,
                            keep});
                return;
            }
            this.SetVNum_ImplVDataDelta(nv, keep);
        }

        private void SetVNum_ImplVDataDelta(int nv, bool keep)
        {
            this.Impl.SetVNum(nv, keep);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public void Activate(
            int vnum,
            int vdID)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RVDataDelta.ActivateHandler(this.Activate_ImplVDataDelta), new object[] {
                            vnum,
                            vdID});
                return;
            }
            this.Activate_ImplVDataDelta(vnum, vdID);
        }

        private void Activate_ImplVDataDelta(
            int vnum,
            int vdID)
        {
            this.Impl.Activate(vnum, vdID);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public void Set(
            int @where,
            nint data,
            int num)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RVDataDelta.SetHandler(this.Set_ImplVDataDelta), new object[] {
                            @where,
                            data,
                            num});
                return;
            }
            this.Set_ImplVDataDelta(@where, data, num);
        }

        private void Set_ImplVDataDelta(
            int @where,
            nint data,
            int num)
        {
            this.Impl.Set(@where, data, num);
        }
        #endregion
        private delegate void ActivateHandler(
        int vnum,
        int vdID);

        private delegate void SetHandler(
        int @where,
        nint data,
        int num);

        private delegate void SetVNumHandler(
        int nv,
        bool keep);
    }
}

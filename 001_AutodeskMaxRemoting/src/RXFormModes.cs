namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
    public class RXFormModes : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IXFormModes, System.IEquatable<Autodesk.Max.IXFormModes>, System.IDisposable, Autodesk.Max.INativeObject
    {
        private Autodesk.Max.IXFormModes impl;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public RXFormModes(Autodesk.Max.IXFormModes impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.IXFormModes Impl => this.impl;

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
            return this.Equals(obj as Autodesk.Max.IXFormModes);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public bool Equals(Autodesk.Max.IXFormModes other)
        {
            if (other == null)
            {
                return false;
            }
            return this.Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.ICommandMode Move
        {
            get { if (InvokeRequired) return (Autodesk.Max.ICommandMode)Invoke(new System.Func<Autodesk.Max.ICommandMode>(() => this.Move)); var v_ = this.Impl.Move; return v_ == null ? null : new Autodesk.Max.Remoting.RCommandMode(v_, this.__Sync); }

            set { if (InvokeRequired) Invoke(new System.Action(() => this.Move = value)); else this.Impl.Move = value == null ? null : (Autodesk.Max.ICommandMode)((IImplementable)value).Implementation; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.ICommandMode Rotate
        {
            get { if (InvokeRequired) return (Autodesk.Max.ICommandMode)Invoke(new System.Func<Autodesk.Max.ICommandMode>(() => this.Rotate)); var v_ = this.Impl.Rotate; return v_ == null ? null : new Autodesk.Max.Remoting.RCommandMode(v_, this.__Sync); }

            set { if (InvokeRequired) Invoke(new System.Action(() => this.Rotate = value)); else this.Impl.Rotate = value == null ? null : (Autodesk.Max.ICommandMode)((IImplementable)value).Implementation; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.ICommandMode Scale
        {
            get { if (InvokeRequired) return (Autodesk.Max.ICommandMode)Invoke(new System.Func<Autodesk.Max.ICommandMode>(() => this.Scale)); var v_ = this.Impl.Scale; return v_ == null ? null : new Autodesk.Max.Remoting.RCommandMode(v_, this.__Sync); }

            set { if (InvokeRequired) Invoke(new System.Action(() => this.Scale = value)); else this.Impl.Scale = value == null ? null : (Autodesk.Max.ICommandMode)((IImplementable)value).Implementation; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.ICommandMode Uscale
        {
            get { if (InvokeRequired) return (Autodesk.Max.ICommandMode)Invoke(new System.Func<Autodesk.Max.ICommandMode>(() => this.Uscale)); var v_ = this.Impl.Uscale; return v_ == null ? null : new Autodesk.Max.Remoting.RCommandMode(v_, this.__Sync); }

            set { if (InvokeRequired) Invoke(new System.Action(() => this.Uscale = value)); else this.Impl.Uscale = value == null ? null : (Autodesk.Max.ICommandMode)((IImplementable)value).Implementation; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.ICommandMode Squash
        {
            get { if (InvokeRequired) return (Autodesk.Max.ICommandMode)Invoke(new System.Func<Autodesk.Max.ICommandMode>(() => this.Squash)); var v_ = this.Impl.Squash; return v_ == null ? null : new Autodesk.Max.Remoting.RCommandMode(v_, this.__Sync); }

            set { if (InvokeRequired) Invoke(new System.Action(() => this.Squash = value)); else this.Impl.Squash = value == null ? null : (Autodesk.Max.ICommandMode)((IImplementable)value).Implementation; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.ICommandMode Select
        {
            get { if (InvokeRequired) return (Autodesk.Max.ICommandMode)Invoke(new System.Func<Autodesk.Max.ICommandMode>(() => this.Select)); var v_ = this.Impl.Select; return v_ == null ? null : new Autodesk.Max.Remoting.RCommandMode(v_, this.__Sync); }

            set { if (InvokeRequired) Invoke(new System.Action(() => this.Select = value)); else this.Impl.Select = value == null ? null : (Autodesk.Max.ICommandMode)((IImplementable)value).Implementation; }
        }
    }
}

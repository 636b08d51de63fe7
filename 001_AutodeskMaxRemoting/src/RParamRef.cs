namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Plain value holder. Its getters and setters touch the wrapped object on the calling thread
    /// without marshalling.
    /// </summary>
    public class RParamRef : Proxy, IImplementable, IParamRef, IEquatable<IParamRef>, IDisposable, INativeObject
    {
        private IParamRef impl;

        public RParamRef(IParamRef impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IParamRef Impl =>
            this.impl;
        public virtual void Dispose()
        {
        }

        public object Implementation =>
            ((IImplementable) this.impl).Implementation;

        nint INativeObject.NativePointer =>
            ((INativeObject) this.Implementation).NativePointer;
        public override int GetHashCode() =>
            this.Implementation.GetHashCode();

        public override bool Equals(object obj) =>
            (obj != null) && this.Equals(obj as IParamRef);

        /// <summary>
        /// Equality depends only on the unwrapped implementation, which is also the value
        /// GetHashCode uses.
        /// </summary>
        public bool Equals(IParamRef other) =>
            (other != null) && this.Implementation.Equals(((IImplementable) other).Implementation);

        public short BlockId
        {
            get => 
                this.Impl.BlockId;
            set => 
                this.Impl.BlockId = value;
        }

        public short ParamId
        {
            get => 
                this.Impl.ParamId;
            set => 
                this.Impl.ParamId = value;
        }

        public int TabIndex
        {
            get => 
                this.Impl.TabIndex;
            set => 
                this.Impl.TabIndex = value;
        }
    }
}

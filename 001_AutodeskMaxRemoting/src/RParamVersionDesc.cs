namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Version descriptor wrapper. Desc is rewrapped on each read, while Count and Version pass
    /// straight through.
    /// </summary>
    public class RParamVersionDesc : Proxy, IImplementable, IParamVersionDesc, IEquatable<IParamVersionDesc>, IDisposable, INativeObject
    {
        private IParamVersionDesc impl;

        public RParamVersionDesc(IParamVersionDesc impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IParamVersionDesc Impl =>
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
            (obj != null) && this.Equals(obj as IParamVersionDesc);

        public bool Equals(IParamVersionDesc other) =>
            (other != null) && this.Implementation.Equals(((IImplementable) other).Implementation);

        public IParamBlockDescID Desc
        {
            // A new RParamBlockDescID is built on every read. Because equality compares the
            // wrapped implementation, reads of the same descriptor still compare equal.
            get { var v_ = this.Impl.Desc; return v_ == null ? null : new RParamBlockDescID(v_, base.__Sync); }
            // The setter must be given an RParamBlockDescID, or the cast throws.
            set => 
                this.Impl.Desc = (IParamBlockDescID) ((RParamBlockDescID) value).Implementation;
        }

        public int Count
        {
            get => 
                this.Impl.Count;
            set => 
                this.Impl.Count = value;
        }

        public uint Version
        {
            get => 
                this.Impl.Version;
            set => 
                this.Impl.Version = value;
        }
    }
}

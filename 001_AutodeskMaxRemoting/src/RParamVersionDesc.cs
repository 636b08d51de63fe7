/*
 * Wraps a parameter version descriptor and exposes its Desc, Count and Version across threads. Off
 * the owning thread, each accessor re-enters itself through Invoke, so the wrapped object is read
 * or written only where InvokeRequired is false. Desc is wrapped in a new RParamBlockDescID on
 * each read and unwrapped on write, while Count and Version pass through unchanged.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.ComponentModel;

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
            this.impl.Implementation;

        nint INativeObject.NativePointer =>
            ((INativeObject) this.Implementation).NativePointer;
        public override int GetHashCode() =>
            this.Implementation.GetHashCode();

        /// <summary>
        /// Non-IParamVersionDesc objects become null through 'as' and compare unequal.
        /// </summary>
        public override bool Equals(object obj) =>
            (obj != null) && this.Equals(obj as IParamVersionDesc);

        public bool Equals(IParamVersionDesc other) =>
            (other != null) && this.Implementation.Equals(other.Implementation);

        public IParamBlockDescID Desc
        {
            // The RParamBlockDescID shares this wrapper's sync object and, because its Equals
            // compares Implementation, equals other wrappers of the same descriptor; null stays
            // null.
            get { if (InvokeRequired) return (IParamBlockDescID)Invoke(new System.Func<IParamBlockDescID>(() => this.Desc)); var v_ = this.Impl.Desc; return v_ == null ? null : new RParamBlockDescID(v_, base.__Sync); }
            // The setter may be given any IParamBlockDescID, unwrapped through IImplementable.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Desc = value)); else this.Impl.Desc = value == null ? null : (IParamBlockDescID) value.Implementation; }
        }

        public int Count
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.Count)) : this.Impl.Count;
            // Count is forwarded as given and is not checked against Desc.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Count = value)); else this.Impl.Count = value; }
        }

        public uint Version
        {
            get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.Version)) : this.Impl.Version;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Version = value)); else this.Impl.Version = value; }
        }
    }
}

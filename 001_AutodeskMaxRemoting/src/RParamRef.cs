/*
 * Holds a wrapped parameter reference and exposes its BlockId, ParamId and TabIndex as read-write
 * properties. Off the owning thread, each accessor sends a lambda that re-enters itself through
 * Invoke, where InvokeRequired is false and the wrapped object is used directly. Equality and
 * hashing follow the wrapped object's Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Plain value holder. Its getters and setters touch the wrapped object on the owning thread,
    /// through Invoke when needed.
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
            this.impl.Implementation;

        /// <summary>
        /// The cast throws InvalidCastException if Implementation is not an INativeObject.
        /// </summary>
        nint INativeObject.NativePointer =>
            ((INativeObject) this.Implementation).NativePointer;
        public override int GetHashCode() =>
            this.Implementation.GetHashCode();

        /// <summary>
        /// Objects that are not IParamRef become null through 'as' and compare unequal.
        /// </summary>
        public override bool Equals(object obj) =>
            (obj != null) && this.Equals(obj as IParamRef);

        public bool Equals(IParamRef other) =>
            (other != null) && this.Implementation.Equals(other.Implementation);

        public short BlockId
        {
            // Invoke returns object, so the cast unboxes the short; the value is neither wrapped
            // nor checked.
            get => InvokeRequired ? (short)Invoke(new System.Func<short>(() => this.BlockId)) : this.Impl.BlockId;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.BlockId = value)); else this.Impl.BlockId = value; }
        }

        public short ParamId
        {
            get => InvokeRequired ? (short)Invoke(new System.Func<short>(() => this.ParamId)) : this.Impl.ParamId;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.ParamId = value)); else this.Impl.ParamId = value; }
        }

        /// <summary>
        /// Written as given; this wrapper enforces no bounds on the index.
        /// </summary>
        public int TabIndex
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.TabIndex)) : this.Impl.TabIndex;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.TabIndex = value)); else this.Impl.TabIndex = value; }
        }
    }
}

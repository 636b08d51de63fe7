/*
 * Exposes a parameter block descriptor's Type, User, Animatable, Id and Pb2Id through a wrapper
 * bound to an ISynchronizeInvoke. Each accessor checks InvokeRequired, and off the owning thread
 * it sends a lambda that re-enters the same accessor through Invoke. There the check is false, so
 * the wrapped object is read or written directly. Equality and hashing use the wrapped object's
 * Implementation, so two wrappers around one object compare equal.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Wraps a parameter block descriptor so it can be handed to other threads.
    /// </summary>
    public class RParamBlockDescID : Proxy, IImplementable, IParamBlockDescID, IEquatable<IParamBlockDescID>, IDisposable, INativeObject
    {
        /// <summary>
        /// The wrapped descriptor, set once by the constructor; it may itself be a wrapper, since
        /// Implementation reads through it to whatever it exposes.
        /// </summary>
        private IParamBlockDescID impl;

        public RParamBlockDescID(IParamBlockDescID impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IParamBlockDescID Impl =>
            this.impl;
        public virtual void Dispose()
        {
        }

        public object Implementation =>
            this.impl.Implementation;

        nint INativeObject.NativePointer =>
            ((INativeObject) this.Implementation).NativePointer;
        /// <summary>
        /// Hashes the same object that Equals compares, which keeps the pair consistent when
        /// wrappers are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() =>
            this.Implementation.GetHashCode();

        /// <summary>
        /// An obj that is not an IParamBlockDescID becomes null through 'as' and so yields false.
        /// </summary>
        public override bool Equals(object obj) =>
            (obj != null) && this.Equals(obj as IParamBlockDescID);

        public bool Equals(IParamBlockDescID other) =>
            (other != null) && this.Implementation.Equals(other.Implementation);

        public ParamType Type
        {
            get => InvokeRequired ? (ParamType)Invoke(new System.Func<ParamType>(() => this.Type)) : this.Impl.Type;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Type = value)); else this.Impl.Type = value; }
        }

        public IUserType User
        {
            // Each read builds a new RUserType around the raw result with this wrapper's sync
            // object, so successive reads give distinct wrapper instances; a null result stays
            // null.
            get { if (InvokeRequired) return (IUserType)Invoke(new System.Func<IUserType>(() => this.User)); var v_ = this.Impl.User; return v_ == null ? null : new RUserType(v_, base.__Sync); }
            // Any IUserType is accepted here; it is unwrapped through IImplementable.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.User = value)); else this.Impl.User = value == null ? null : (IUserType) value.Implementation; }
        }

        public bool Animatable
        {
            get => InvokeRequired ? (bool)Invoke(new System.Func<bool>(() => this.Animatable)) : this.Impl.Animatable;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Animatable = value)); else this.Impl.Animatable = value; }
        }

        public uint Id
        {
            get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.Id)) : this.Impl.Id;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Id = value)); else this.Impl.Id = value; }
        }

        public short Pb2Id
        {
            get => InvokeRequired ? (short)Invoke(new System.Func<short>(() => this.Pb2Id)) : this.Impl.Pb2Id;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Pb2Id = value)); else this.Impl.Pb2Id = value; }
        }
    }
}

namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Wraps a parameter block descriptor so it can be handed to other threads. Its properties read
    /// and write the wrapped object directly and never marshal through the sync object.
    /// </summary>
    public class RParamBlockDescID : Proxy, IImplementable, IParamBlockDescID, IEquatable<IParamBlockDescID>, IDisposable, INativeObject
    {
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
            ((IImplementable) this.impl).Implementation;

        /// <summary>
        /// Forwards to the innermost native object rather than to the wrapper, so two wrappers of
        /// the same native object report the same pointer.
        /// </summary>
        nint INativeObject.NativePointer =>
            ((INativeObject) this.Implementation).NativePointer;
        public override int GetHashCode() =>
            this.Implementation.GetHashCode();

        public override bool Equals(object obj) =>
            (obj != null) && this.Equals(obj as IParamBlockDescID);

        /// <summary>
        /// Compares the unwrapped implementations, so two different wrappers around one native
        /// object are equal. The other object must implement IImplementable.
        /// </summary>
        public bool Equals(IParamBlockDescID other) =>
            (other != null) && this.Implementation.Equals(((IImplementable) other).Implementation);

        public ParamType Type
        {
            get => 
                this.Impl.Type;
            set => 
                this.Impl.Type = value;
        }

        public IUserType User
        {
            get { var v_ = this.Impl.User; return v_ == null ? null : new RUserType(v_, base.__Sync); }
            // Only an RUserType is accepted here; any other IUserType implementation fails the
            // cast.
            set => 
                this.Impl.User = (IUserType) ((RUserType) value).Implementation;
        }

        public bool Animatable
        {
            get => 
                this.Impl.Animatable;
            set => 
                this.Impl.Animatable = value;
        }

        public uint Id
        {
            get => 
                this.Impl.Id;
            set => 
                this.Impl.Id = value;
        }

        public short Pb2Id
        {
            get => 
                this.Impl.Pb2Id;
            set => 
                this.Impl.Pb2Id = value;
        }
    }
}

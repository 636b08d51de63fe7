namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// UI descriptor wrapper. Plain fields go straight to the wrapped object, and only Dim is
    /// rewrapped.
    /// </summary>
    public class RParamUIDesc : Proxy, IImplementable, IParamUIDesc, IEquatable<IParamUIDesc>, IDisposable, INativeObject
    {
        private IParamUIDesc impl;

        public RParamUIDesc(IParamUIDesc impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IParamUIDesc Impl =>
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
            (obj != null) && this.Equals(obj as IParamUIDesc);

        public bool Equals(IParamUIDesc other) =>
            (other != null) && this.Implementation.Equals(((IImplementable) other).Implementation);

        public int PbIndex
        {
            get => 
                this.Impl.PbIndex;
            set => 
                this.Impl.PbIndex = value;
        }

        public ParamType Ptype
        {
            get => 
                this.Impl.Ptype;
            set => 
                this.Impl.Ptype = value;
        }

        public ControlType Ctype
        {
            get => 
                this.Impl.Ctype;
            set => 
                this.Impl.Ctype = value;
        }

        /// <summary>
        /// Read-only, and it returns whatever array the wrapped object holds without copying it
        /// here.
        /// </summary>
        public int[] Id =>
            this.Impl.Id;

        /// <summary>
        /// Raw native pointers are passed through unchanged. Count is stored separately and is not
        /// checked against them.
        /// </summary>
        public nint Ids
        {
            get => 
                this.Impl.Ids;
            set => 
                this.Impl.Ids = value;
        }

        public nint Vals
        {
            get => 
                this.Impl.Vals;
            set => 
                this.Impl.Vals = value;
        }

        public int Count
        {
            get => 
                this.Impl.Count;
            set => 
                this.Impl.Count = value;
        }

        public EditSpinnerType SpinType
        {
            get => 
                this.Impl.SpinType;
            set => 
                this.Impl.SpinType = value;
        }

        public float LowLim
        {
            get => 
                this.Impl.LowLim;
            set => 
                this.Impl.LowLim = value;
        }

        public float HighLim
        {
            get => 
                this.Impl.HighLim;
            set => 
                this.Impl.HighLim = value;
        }

        public float Scale
        {
            get => 
                this.Impl.Scale;
            set => 
                this.Impl.Scale = value;
        }

        public IParamDimension Dim
        {
            // Builds a new wrapper on every read, so two reads give different instances that still
            // compare equal.
            get { var v_ = this.Impl.Dim; return v_ == null ? null : new RParamDimension(v_, base.__Sync); }
            // Only an RParamDimension is accepted, so the setter fails the cast for any other
            // IParamDimension.
            set => 
                this.Impl.Dim = (IParamDimension) ((RParamDimension) value).Implementation;
        }
    }
}

/*
 * Exposes the fields of a parameter UI descriptor through a wrapper bound to an
 * ISynchronizeInvoke. These include its index, its parameter and control types, its ID list, its
 * spinner limits, its scale and its dimension. Off the owning thread, each accessor sends a lambda
 * that re-enters itself through Invoke, so the wrapped object is touched only once InvokeRequired
 * is false. Equality and hashing follow the wrapped object's Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// UI descriptor wrapper. Plain fields reach the wrapped object on the owning thread, through
    /// Invoke when needed, and only Dim is rewrapped.
    /// </summary>
    public class RParamUIDesc : Proxy, IImplementable, IParamUIDesc, IEquatable<IParamUIDesc>, IDisposable, INativeObject
    {
        /// <summary>
        /// Set once by the constructor; Impl returns it, and Implementation reads through it.
        /// </summary>
        private IParamUIDesc impl;

        /// <summary>
        /// The sync object goes to Proxy, whose InvokeRequired then decides whether later calls
        /// must be marshalled.
        /// </summary>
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
            this.impl.Implementation;

        nint INativeObject.NativePointer =>
            ((INativeObject) this.Implementation).NativePointer;
        public override int GetHashCode() =>
            this.Implementation.GetHashCode();

        /// <summary>
        /// Non-IParamUIDesc objects become null through 'as' and compare unequal.
        /// </summary>
        public override bool Equals(object obj) =>
            (obj != null) && this.Equals(obj as IParamUIDesc);

        public bool Equals(IParamUIDesc other) =>
            (other != null) && this.Implementation.Equals(other.Implementation);

        public int PbIndex
        {
            // The cast unboxes the int that Invoke returns; the index is not range-checked.
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.PbIndex)) : this.Impl.PbIndex;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.PbIndex = value)); else this.Impl.PbIndex = value; }
        }

        public ParamType Ptype
        {
            get => InvokeRequired ? (ParamType)Invoke(new System.Func<ParamType>(() => this.Ptype)) : this.Impl.Ptype;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Ptype = value)); else this.Impl.Ptype = value; }
        }

        public ControlType Ctype
        {
            get => InvokeRequired ? (ControlType)Invoke(new System.Func<ControlType>(() => this.Ctype)) : this.Impl.Ctype;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Ctype = value)); else this.Impl.Ctype = value; }
        }

        /// <summary>
        /// Read-only, with no setter; the array that Impl.Id yields is returned without wrapping.
        /// </summary>
        public int[] Id => InvokeRequired ? (int[])Invoke(new System.Func<int[]>(() => this.Id)) :
            this.Impl.Id;

        /// <summary>
        /// Ids and Vals are native-sized integers passed through untouched; this wrapper does not
        /// interpret them.
        /// </summary>
        public nint Ids
        {
            get => InvokeRequired ? (nint)Invoke(new System.Func<nint>(() => this.Ids)) : this.Impl.Ids;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Ids = value)); else this.Impl.Ids = value; }
        }

        public nint Vals
        {
            get => InvokeRequired ? (nint)Invoke(new System.Func<nint>(() => this.Vals)) : this.Impl.Vals;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Vals = value)); else this.Impl.Vals = value; }
        }

        /// <summary>
        /// Here Count is stored independently of Id, Ids and Vals, and setting it does not resize
        /// or check them.
        /// </summary>
        public int Count
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.Count)) : this.Impl.Count;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Count = value)); else this.Impl.Count = value; }
        }

        public EditSpinnerType SpinType
        {
            get => InvokeRequired ? (EditSpinnerType)Invoke(new System.Func<EditSpinnerType>(() => this.SpinType)) : this.Impl.SpinType;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.SpinType = value)); else this.Impl.SpinType = value; }
        }

        /// <summary>
        /// LowLim and HighLim are forwarded separately with no ordering check, so a LowLim of 10
        /// and a HighLim of 5 are both written as given.
        /// </summary>
        public float LowLim
        {
            get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.LowLim)) : this.Impl.LowLim;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.LowLim = value)); else this.Impl.LowLim = value; }
        }

        public float HighLim
        {
            get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.HighLim)) : this.Impl.HighLim;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.HighLim = value)); else this.Impl.HighLim = value; }
        }

        /// <summary>
        /// Forwarded as given; zero or negative values are not rejected here.
        /// </summary>
        public float Scale
        {
            get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.Scale)) : this.Impl.Scale;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Scale = value)); else this.Impl.Scale = value; }
        }

        public IParamDimension Dim
        {
            // Each read wraps the result in a new RParamDimension bound to the same sync object;
            // null stays null.
            get { if (InvokeRequired) return (IParamDimension)Invoke(new System.Func<IParamDimension>(() => this.Dim)); var v_ = this.Impl.Dim; return v_ == null ? null : new RParamDimension(v_, base.__Sync); }
            // Any IParamDimension is accepted; the setter unwraps it through IImplementable.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Dim = value)); else this.Impl.Dim = value == null ? null : (IParamDimension) value.Implementation; }
        }
    }
}

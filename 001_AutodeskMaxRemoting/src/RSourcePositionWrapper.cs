/*
 * Gives access to a source-position value (its code, character position and line) and three
 * class-query calls, passing each one to the wrapped implementation. Each property and method
 * checks InvokeRequired first. When it is true, the member runs again through Invoke; when it is
 * false, it calls Impl directly. IValue arguments are unwrapped to their Implementation before
 * they reach Impl. IValue results come back as new RValue wrappers that carry the same sync
 * object. Null passes through unchanged in both directions.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSourcePositionWrapper : RValue, Autodesk.Max.ISourcePositionWrapper
    {
        #region Properties

        /// <summary>
        /// Typed view of the base class's Implementation that every forwarding member below calls.
        /// </summary>
        internal Autodesk.Max.ISourcePositionWrapper Impl => (Autodesk.Max.ISourcePositionWrapper)Implementation;
        public RSourcePositionWrapper(Autodesk.Max.ISourcePositionWrapper impl, ISynchronizeInvoke sync): 
                base(impl, sync)
        {
        }
        /// <summary>
        /// The getter builds a new RValue around Impl.Code on every read, so callers always receive
        /// a plain RValue and never a reused instance; a null code stays null.
        /// </summary>
        public Autodesk.Max.IValue Code
        {
            // The setter unwraps the incoming value through IImplementable, so any IValue is
            // accepted.
            get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Code)); var v_ = Impl.Code; return v_ == null ? null : new RValue(v_, this.__Sync); } set { if (InvokeRequired) Invoke(new System.Action(() => this.Code = value)); else Impl.Code = value == null ? null : (Autodesk.Max.IValue)(value.Implementation); }
        }
        public System.UInt32 Pos
        {
            // When InvokeRequired is true, the getter runs again through Invoke and the boxed
            // result is cast back to UInt32; otherwise it reads Impl.Pos directly. The setter
            // follows the same pattern, with the value captured by the lambda.
            get => InvokeRequired ? (System.UInt32)Invoke(new System.Func<System.UInt32>(() => this.Pos)) : Impl.Pos; set { if (InvokeRequired) Invoke(new System.Action(() => this.Pos = value)); else Impl.Pos = value; }
        }
        public System.UInt32 Line
        {
            // Same pattern as Pos, applied to Impl.Line; the value is not range-checked here.
            get => InvokeRequired ? (System.UInt32)Invoke(new System.Func<System.UInt32>(() => this.Line)) : Impl.Line; set { if (InvokeRequired) Invoke(new System.Action(() => this.Line = value)); else Impl.Line = value; }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Invoke needs a concrete delegate type, and this one matches the helper's signature so
        /// that arg_list and count travel through Invoke's argument list.
        /// </summary>
        private delegate Autodesk.Max.IValue ClassOfVfHandler(Autodesk.Max.IValue arg_list, System.Int32 count);
        public Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, System.Int32 count)
        {
        // The helper returns the raw result and the wrapping happens here, after whichever branch
        // ran. A non-null result is therefore wrapped exactly once, and null stays null.
        var result = InvokeRequired ? (Autodesk.Max.IValue) Invoke(new ClassOfVfHandler(ClassOfVf_ImplSourcePositionWrapper), arg_list, count) : ClassOfVf_ImplSourcePositionWrapper(arg_list, count);
            return result == null ? null : new RValue(result, this.__Sync);
        }
        private Autodesk.Max.IValue ClassOfVf_ImplSourcePositionWrapper(Autodesk.Max.IValue arg_list, System.Int32 count)
        {
            // Only arg_list is unwrapped, so Impl receives the underlying value rather than this
            // wrapper type; count is passed unchanged.
            return Impl.ClassOfVf(arg_list != null ? (Autodesk.Max.IValue)arg_list.Implementation : null, count);
        }
        private delegate Autodesk.Max.IValue SuperClassOfVfHandler(Autodesk.Max.IValue arg_list, System.Int32 count);
        /// <summary>
        /// Same marshal-then-wrap pattern as ClassOfVf, forwarding to SuperClassOfVf.
        /// </summary>
        public Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, System.Int32 count)
        {
        var result = InvokeRequired ? (Autodesk.Max.IValue) Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplSourcePositionWrapper), arg_list, count) : SuperClassOfVf_ImplSourcePositionWrapper(arg_list, count);
            return result == null ? null : new RValue(result, this.__Sync);
        }
        private Autodesk.Max.IValue SuperClassOfVf_ImplSourcePositionWrapper(Autodesk.Max.IValue arg_list, System.Int32 count)
        {
            return Impl.SuperClassOfVf(arg_list != null ? (Autodesk.Max.IValue)arg_list.Implementation : null, count);
        }
        private delegate Autodesk.Max.IValue IsKindOfVfHandler(Autodesk.Max.IValue arg_list, System.Int32 count);
        /// <summary>
        /// Same marshal-then-wrap pattern as ClassOfVf, forwarding to IsKindOfVf.
        /// </summary>
        public Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, System.Int32 count)
        {
        var result = InvokeRequired ? (Autodesk.Max.IValue) Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplSourcePositionWrapper), arg_list, count) : IsKindOfVf_ImplSourcePositionWrapper(arg_list, count);
            return result == null ? null : new RValue(result, this.__Sync);
        }
        private Autodesk.Max.IValue IsKindOfVf_ImplSourcePositionWrapper(Autodesk.Max.IValue arg_list, System.Int32 count)
        {
            return Impl.IsKindOfVf(arg_list != null ? (Autodesk.Max.IValue)arg_list.Implementation : null, count);
        }
        #endregion
    }
}

/*
 * Exposes a wrapped IDelayedOp to callers on any thread by routing each property access and the
 * OperatorEquals call through the ISynchronizeInvoke given to the constructor. Each member first
 * checks InvokeRequired. If marshalling is needed it re-submits itself through Invoke; otherwise
 * it talks to Impl directly. Identity, hashing and equality all use Implementation, the object
 * exposed by the wrapped instance, so separate proxies around the same underlying operation
 * compare equal. Quaternion values are wrapped in RQuat when read and unwrapped to their
 * Implementation when written.
 */
namespace Autodesk.Max.Remoting.DelayedMatrix3
{
    using global::Autodesk.Max;
    using global::Autodesk.Max.DelayedMatrix3;

    using System;
    using System.ComponentModel;

    public class RDelayedOp : Proxy, IImplementable, global::Autodesk.Max.DelayedMatrix3.IDelayedOp, IEquatable<global::Autodesk.Max.DelayedMatrix3.IDelayedOp>
    {
        /// <summary>
        /// The wrapped operation, set once by the constructor; Impl and Implementation both read
        /// it.
        /// </summary>
        private global::Autodesk.Max.DelayedMatrix3.IDelayedOp impl;

        public RDelayedOp(global::Autodesk.Max.DelayedMatrix3.IDelayedOp impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal global::Autodesk.Max.DelayedMatrix3.IDelayedOp Impl
        {
            get { return this.impl; }
        }

        /// <summary>
        /// Empty, so disposing the proxy never releases or changes the wrapped operation.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }

        /// <summary>
        /// Reachable only through an INativeObject reference; the cast throws InvalidCastException
        /// if Implementation does not implement INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// A non-null object of an unrelated type becomes null through the as-cast, and the typed
        /// overload then returns false for it.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as global::Autodesk.Max.DelayedMatrix3.IDelayedOp);
        }

        public bool Equals(global::Autodesk.Max.DelayedMatrix3.IDelayedOp other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Implementation.Equals(other.Implementation);
        }

        public Autodesk.Max.DelayedMatrix3.DelayedOp.OpCode Code
        {
            // Off the sync thread, the getter hands Invoke a lambda that calls this same getter,
            // so the real read of Impl.Code happens where Invoke runs it; the boxed result is
            // unboxed to OpCode.
            get
            { if (InvokeRequired) return (Autodesk.Max.DelayedMatrix3.DelayedOp.OpCode)Invoke(new System.Func<Autodesk.Max.DelayedMatrix3.DelayedOp.OpCode>(() => this.Code));
                return Impl.Code;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Code = value)); return; }
                Impl.Code = value;
            }
        }

        public IQuat Arg
        {
            get
            { if (InvokeRequired) return (IQuat)Invoke(new System.Func<IQuat>(() => this.Arg));
                // Every read builds a new RQuat sharing this proxy's __Sync, so two reads return
                // distinct wrapper objects; a null quaternion comes back as null rather than as an
                // empty wrapper.
                var v_ = Impl.Arg; return v_ == null ? null : new RQuat(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Arg = value)); return; }
                // The value assigned may be any IQuat or null, unwrapped through IImplementable.
                Impl.Arg = value == null ? null : (global::Autodesk.Max.IQuat)value.Implementation;
            }
        }

        /// <summary>
        /// Determines whether this operation is functionally the same as another one... do not consider the node in the comparison...do not consider compensation status (returns true)
        /// </summary>
        public bool OperatorEquals(global::Autodesk.Max.DelayedMatrix3.IDelayedOp b)
        {
            // With no marshalling needed the helper runs on the current thread; otherwise b is
            // packed into Invoke's argument array and the boxed result is cast back to bool.
            if (!InvokeRequired)
                return OperatorEquals_ImplDelayedOp(b);
            else
                return (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplDelayedOp), new object[] { b });
        }

        private delegate bool OperatorEqualsHandler(IDelayedOp b);

        private bool OperatorEquals_ImplDelayedOp(IDelayedOp b)
        {
            // An argument that is not IImplementable, including null, reaches Impl as null; an
            // Implementation that is not an IDelayedOp makes the cast throw.
            return Impl.OperatorEquals(b is global::Autodesk.Max.IImplementable ret ? (global::Autodesk.Max.DelayedMatrix3.IDelayedOp)ret.Implementation : null);
        }
    }
}

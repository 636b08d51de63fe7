/*
 * Wraps an IClass_ID with the same thread marshalling as the other proxies: each forwarding member
 * runs its private _ImplClass_ID twin either directly or, when InvokeRequired is set, through
 * Invoke. PartA and PartB read and write the two uint parts. The comparison members unwrap the
 * other ID to its Implementation before asking the wrapped ID. The .NET Equals and GetHashCode
 * compare Implementation objects on the caller's thread, separately from OperatorEquals, whose
 * answer comes from the wrapped ID.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxPlus;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RClass_ID : Proxy, IImplementable, IClass_ID
    {
        private IClass_ID impl;

        public RClass_ID(IClass_ID impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

        internal IClass_ID Impl { get { return impl; } }

        public virtual void Dispose() { }

        public object Implementation { get { return impl.Implementation; } }

        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IClass_ID); }
        /// <summary>
        /// Compares the objects behind the proxies and does not call OperatorEquals, so it never
        /// marshals.
        /// </summary>
        public bool Equals(IClass_ID other) { if (other==null) return false; return Implementation.Equals(other.Implementation); }

        /// <summary>
        /// PartA_ImplClass_ID has a getter overload and a setter overload; PartAHandler and
        /// PartAHandlerSetter select between them, and PartB follows the same scheme.
        /// </summary>
        public uint PartA
        {
            get { if (!InvokeRequired) return PartA_ImplClass_ID(); return (uint)Invoke(new PartAHandler(PartA_ImplClass_ID), new object[0]); }
            set { if (InvokeRequired) { Invoke(new PartAHandlerSetter(PartA_ImplClass_ID), new object[] { value }); return; } PartA_ImplClass_ID(value); }
        }
        uint PartA_ImplClass_ID() { return Impl.PartA; }
        void PartA_ImplClass_ID(uint aa) { Impl.PartA = aa; }

        public uint PartB
        {
            get { if (!InvokeRequired) return PartB_ImplClass_ID(); return (uint)Invoke(new PartBHandler(PartB_ImplClass_ID), new object[0]); }
            set { if (InvokeRequired) { Invoke(new PartBHandlerSetter(PartB_ImplClass_ID), new object[] { value }); return; } PartB_ImplClass_ID(value); }
        }
        uint PartB_ImplClass_ID() { return Impl.PartB; }
        void PartB_ImplClass_ID(uint bb) { Impl.PartB = bb; }

        public bool OperatorEquals(IClass_ID cid)
        {
            if (!InvokeRequired) return OperatorEquals_ImplClass_ID(cid);
            return (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplClass_ID), new object[] { cid });
        }
        bool OperatorEquals_ImplClass_ID(IClass_ID cid)
        {
            // A null cid is passed down as null; a non-null cid must expose an Implementation
            // castable to IClass_ID, or the cast throws InvalidCastException.
            return Impl.OperatorEquals(cid != null ? (Autodesk.Max.IClass_ID)cid.Implementation : null);
        }

        public bool OperatorNotEquals(IClass_ID cid)
        {
            if (!InvokeRequired) return OperatorNotEquals_ImplClass_ID(cid);
            return (bool)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplClass_ID), new object[] { cid });
        }
        bool OperatorNotEquals_ImplClass_ID(IClass_ID cid)
        {
            return Impl.OperatorNotEquals(cid != null ? (Autodesk.Max.IClass_ID)cid.Implementation : null);
        }

        public Autodesk.Max.IClass_ID Assign(IClass_ID cid)
        {
            // Each call returns a new RClass_ID around Assign's result, or null if that result is
            // null.
            Autodesk.Max.IClass_ID result = InvokeRequired ? (Autodesk.Max.IClass_ID)Invoke(new AssignHandler(Assign_ImplClass_ID), new object[] { cid }) : Assign_ImplClass_ID(cid);
            if (result == null) return null;
            return new RClass_ID(result, __Sync);
        }
        Autodesk.Max.IClass_ID Assign_ImplClass_ID(IClass_ID cid)
        {
            return Impl.Assign(cid != null ? (Autodesk.Max.IClass_ID)cid.Implementation : null);
        }

        public bool LessThan(IClass_ID rhs)
        {
            if (!InvokeRequired) return LessThan_ImplClass_ID(rhs);
            return (bool)Invoke(new LessThanHandler(LessThan_ImplClass_ID), new object[] { rhs });
        }
        bool LessThan_ImplClass_ID(IClass_ID rhs)
        {
            // The ordering question goes to the wrapped ID with rhs unwrapped; GetHashCode and
            // Equals do not use it.
            return Impl.LessThan(rhs != null ? (Autodesk.Max.IClass_ID)rhs.Implementation : null);
        }

        /// <summary>
        /// The delegate types mirror the twin signatures so Invoke can bind the boxed arguments.
        /// </summary>
        delegate Autodesk.Max.IClass_ID AssignHandler(IClass_ID cid);
        delegate bool LessThanHandler(IClass_ID rhs);
        delegate bool OperatorEqualsHandler(IClass_ID cid);
        delegate bool OperatorNotEqualsHandler(IClass_ID cid);
        delegate uint PartAHandler();
        delegate void PartAHandlerSetter(uint aa);
        delegate uint PartBHandler();
        delegate void PartBHandlerSetter(uint bb);
    }
}

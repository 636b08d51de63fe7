/*
 * Wraps an ICollectable using two marshalling styles. The link and flag properties use lambdas
 * that re-enter the accessor through Invoke, while the operations and status queries use named
 * delegates bound to private _ImplCollectable twins. In both styles InvokeRequired decides whether
 * a call goes through Invoke or runs directly. Next and Prev wrap each neighbour in a fresh
 * RCollectable built with __Sync, so walking the chain yields a new proxy at every step, but
 * Equals still follows the underlying object.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxPlus;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy for a garbage-collectable value. Methods are marshalled.
    /// </summary>
    public class RCollectable : Proxy, IImplementable, ICollectable
    {
        /// <summary>
        /// The wrapped collectable is fixed at construction; only Impl and Implementation read it.
        /// </summary>
        private ICollectable impl;

        public RCollectable(ICollectable impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

        internal ICollectable Impl { get { return impl; } }

        public virtual void Dispose() { }

        /// <summary>
        /// Returns impl.Implementation, which other proxies receive when this one is passed as an
        /// argument and which Equals compares.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }

        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        /// <summary>
        /// Hashing follows Implementation, so proxies built by separate Next or Prev reads of the
        /// same neighbour hash alike and satisfy Equals.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// A non-ICollectable argument becomes null through the as-cast and so yields false.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as ICollectable); }
        public bool Equals(ICollectable other) { if (other==null) return false; return Implementation.Equals(other.Implementation); }

        public Autodesk.Max.ICollectable Next
        {
            // Next is wrapped as a base RCollectable even when the neighbour is a more specific
            // kind, so callers see only ICollectable members on it.
            get { if (InvokeRequired) return (Autodesk.Max.ICollectable)Invoke(new System.Func<Autodesk.Max.ICollectable>(() => this.Next)); var v_ = Impl.Next; return v_ == null ? null : (Autodesk.Max.ICollectable)new RCollectable(v_, __Sync); }
            // The value may be any ICollectable or null.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Next = value)); return; } Impl.Next = value == null ? null : (ICollectable)value.Implementation; }
        }

        public Autodesk.Max.ICollectable Prev
        {
            get { if (InvokeRequired) return (Autodesk.Max.ICollectable)Invoke(new System.Func<Autodesk.Max.ICollectable>(() => this.Prev)); var v_ = Impl.Prev; return v_ == null ? null : (Autodesk.Max.ICollectable)new RCollectable(v_, __Sync); }
            // Prev unwraps the same way as Next; this proxy never touches the neighbour's opposite
            // link, so any such update is left to the wrapped object.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Prev = value)); return; } Impl.Prev = value == null ? null : (ICollectable)value.Implementation; }
        }

        public byte Flags
        {
            // Flags and Flags2 are bytes and Flags3 is a short; each cast on the Invoke path
            // unboxes exactly that type, so the Func type argument has to match the property type.
            get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.Flags)); return Impl.Flags; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; } Impl.Flags = value; }
        }

        public byte Flags2
        {
            get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.Flags2)); return Impl.Flags2; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags2 = value)); return; } Impl.Flags2 = value; }
        }

        public short Flags3
        {
            get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Flags3)); return Impl.Flags3; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags3 = value)); return; } Impl.Flags3 = value; }
        }

        public void Collect()
        {
            // Collect is void, so the marshalled path discards Invoke's return; GcTrace follows
            // the same shape.
            if (InvokeRequired) { Invoke(new CollectHandler(Collect_ImplCollectable), new object[0]); return; }
            Collect_ImplCollectable();
        }
        void Collect_ImplCollectable() { Impl.Collect(); }

        public void GcTrace()
        {
            if (InvokeRequired) { Invoke(new GcTraceHandler(GcTrace_ImplCollectable), new object[0]); return; }
            GcTrace_ImplCollectable();
        }
        void GcTrace_ImplCollectable() { Impl.GcTrace(); }

        public bool DerivesFromAnimatable
        {
            // Read-only status properties have only a getter twin and a matching parameterless
            // delegate, and they pass Invoke an empty argument array.
            get { if (!InvokeRequired) return DerivesFromAnimatable_ImplCollectable(); return (bool)Invoke(new DerivesFromAnimatableHandler(DerivesFromAnimatable_ImplCollectable), new object[0]); }
        }
        bool DerivesFromAnimatable_ImplCollectable() { return Impl.DerivesFromAnimatable; }

        public bool DerivesFromMAXWrapper
        {
            get { if (!InvokeRequired) return DerivesFromMAXWrapper_ImplCollectable(); return (bool)Invoke(new DerivesFromMAXWrapperHandler(DerivesFromMAXWrapper_ImplCollectable), new object[0]); }
        }
        bool DerivesFromMAXWrapper_ImplCollectable() { return Impl.DerivesFromMAXWrapper; }

        public void MakeCollectable()
        {
            if (InvokeRequired) { Invoke(new MakeCollectableHandler(MakeCollectable_ImplCollectable), new object[0]); return; }
            MakeCollectable_ImplCollectable();
        }
        void MakeCollectable_ImplCollectable() { Impl.MakeCollectable(); }

        public int IsMarked
        {
            // IsMarked and the status properties after it return the wrapped object's int as is;
            // the proxy does not reduce it to a bool.
            get { if (!InvokeRequired) return IsMarked_ImplCollectable(); return (int)Invoke(new IsMarkedHandler(IsMarked_ImplCollectable), new object[0]); }
        }
        int IsMarked_ImplCollectable() { return Impl.IsMarked; }

        public int IsNotMarked
        {
            get { if (!InvokeRequired) return IsNotMarked_ImplCollectable(); return (int)Invoke(new IsNotMarkedHandler(IsNotMarked_ImplCollectable), new object[0]); }
        }
        int IsNotMarked_ImplCollectable() { return Impl.IsNotMarked; }

        public int IsGarbage
        {
            get { if (!InvokeRequired) return IsGarbage_ImplCollectable(); return (int)Invoke(new IsGarbageHandler(IsGarbage_ImplCollectable), new object[0]); }
        }
        int IsGarbage_ImplCollectable() { return Impl.IsGarbage; }

        public int IsPermanent
        {
            get { if (!InvokeRequired) return IsPermanent_ImplCollectable(); return (int)Invoke(new IsPermanentHandler(IsPermanent_ImplCollectable), new object[0]); }
        }
        int IsPermanent_ImplCollectable() { return Impl.IsPermanent; }

        public void MarkInUse()
        {
            // MarkInUse and UnmarkInUse are separate forwarded calls, and the proxy keeps no state
            // of its own between them.
            if (InvokeRequired) { Invoke(new MarkInUseHandler(MarkInUse_ImplCollectable), new object[0]); return; }
            MarkInUse_ImplCollectable();
        }
        void MarkInUse_ImplCollectable() { Impl.MarkInUse(); }

        public void UnmarkInUse()
        {
            if (InvokeRequired) { Invoke(new UnmarkInUseHandler(UnmarkInUse_ImplCollectable), new object[0]); return; }
            UnmarkInUse_ImplCollectable();
        }
        void UnmarkInUse_ImplCollectable() { Impl.UnmarkInUse(); }

        public int _HeapCopy
        {
            get { if (!InvokeRequired) return _HeapCopy_ImplCollectable(); return (int)Invoke(new _HeapCopyHandler(_HeapCopy_ImplCollectable), new object[0]); }
        }
        int _HeapCopy_ImplCollectable() { return Impl._HeapCopy; }

        public int IsInHeap
        {
            get { if (!InvokeRequired) return IsInHeap_ImplCollectable(); return (int)Invoke(new IsInHeapHandler(IsInHeap_ImplCollectable), new object[0]); }
        }
        int IsInHeap_ImplCollectable() { return Impl.IsInHeap; }

        public int IsOnStack
        {
            get { if (!InvokeRequired) return IsOnStack_ImplCollectable(); return (int)Invoke(new IsOnStackHandler(IsOnStack_ImplCollectable), new object[0]); }
        }
        int IsOnStack_ImplCollectable() { return Impl.IsOnStack; }

        /// <summary>
        /// Each delegate type mirrors its twin's signature so Invoke can bind it; _HeapCopyHandler
        /// keeps the leading underscore of its property.
        /// </summary>
        delegate void CollectHandler();
        delegate bool DerivesFromAnimatableHandler();
        delegate bool DerivesFromMAXWrapperHandler();
        delegate void GcTraceHandler();
        delegate int IsGarbageHandler();
        delegate int IsInHeapHandler();
        delegate int IsMarkedHandler();
        delegate int IsNotMarkedHandler();
        delegate int IsOnStackHandler();
        delegate int IsPermanentHandler();
        delegate void MakeCollectableHandler();
        delegate void MarkInUseHandler();
        delegate void UnmarkInUseHandler();
        delegate int _HeapCopyHandler();
    }
}

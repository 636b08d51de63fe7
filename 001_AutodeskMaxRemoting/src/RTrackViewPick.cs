/*
 * Proxies a track view pick that holds two reference targets and a sub number. Anim and Client are
 * returned as new RReferenceTarget wrappers and are unwrapped to their Implementation when set,
 * while SubNum is a plain int. OperatorEquals asks the wrapped pick to compare itself with another
 * pick's Implementation. That is a separate test from Equals and GetHashCode here, which look only
 * at the Implementation objects.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wraps a track view pick; OperatorEquals is marshalled.
    /// </summary>
    public class RTrackViewPick : Proxy, IImplementable, ITrackViewPick
    {
        readonly ITrackViewPick impl;
        public RTrackViewPick(ITrackViewPick impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        internal ITrackViewPick Impl => impl;
        public virtual void Dispose()
        {
        }
        public object Implementation => impl.Implementation;
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            return Equals(obj as ITrackViewPick);
        }
        public bool Equals(ITrackViewPick other)
        {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
        public IReferenceTarget Anim
        {
            // A null anim is returned as null; every other read makes a new wrapper that shares
            // this proxy's sync object.
            get { if (InvokeRequired) return (IReferenceTarget)Invoke(new System.Func<IReferenceTarget>(() => this.Anim)); var v_ = Impl.Anim; return v_ == null ? null : new RReferenceTarget(v_, __Sync); }
            // Any IReferenceTarget is accepted as the value.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Anim = value)); else Impl.Anim = value == null ? null : (IReferenceTarget)value.Implementation; }
        }
        public IReferenceTarget Client
        {
            get { if (InvokeRequired) return (IReferenceTarget)Invoke(new System.Func<IReferenceTarget>(() => this.Client)); var v_ = Impl.Client; return v_ == null ? null : new RReferenceTarget(v_, __Sync); }
            // Same rule as Anim: null is sent as null, and any other value is unwrapped through
            // Implementation.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Client = value)); else Impl.Client = value == null ? null : (IReferenceTarget)value.Implementation; }
        }
        public int SubNum
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.SubNum)) : Impl.SubNum;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.SubNum = value)); else Impl.SubNum = value; }
        }
        public bool OperatorEquals(ITrackViewPick b)
        {
            return InvokeRequired ? (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplTrackViewPick), new object[] { b }) : OperatorEquals_ImplTrackViewPick(b);
        }
        private bool OperatorEquals_ImplTrackViewPick(ITrackViewPick b)
        {
            // b is unwrapped on the owning thread, and a null b is sent as null.
            return Impl.OperatorEquals(b != null ? (ITrackViewPick)b.Implementation : null);
        }
        /// <summary>
        /// Delegate used only to hand OperatorEquals_ImplTrackViewPick to Invoke.
        /// </summary>
        delegate bool OperatorEqualsHandler(ITrackViewPick b);
    }
}

/*
 * Gives access to the fields of a wrapped spec from any thread. Each property either reads or
 * writes the wrapped spec directly or, when InvokeRequired is true, sends a lambda repeating the
 * same access to the Proxy base's Invoke. The integer and short fields pass straight through,
 * while DlgProc is wrapped in a new RParamMap2UserDlgProc on each read and unwrapped through
 * IImplementable on each write. Equality, hashing and NativePointer all rely on the wrapped
 * object's Implementation.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.ParamBlockDesc2
{
    /// <summary>
    /// Wraps a parameter-map spec.
    /// </summary>
    public class Rmap_spec : Proxy, IImplementable, Autodesk.Max.ParamBlockDesc2.Imap_spec, IEquatable<Autodesk.Max.ParamBlockDesc2.Imap_spec>, IDisposable, INativeObject
    {
        /// <summary>
        /// The wrapped spec; every property reaches it through Impl.
        /// </summary>
        private Autodesk.Max.ParamBlockDesc2.Imap_spec impl;

        public Rmap_spec(Autodesk.Max.ParamBlockDesc2.Imap_spec impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.ParamBlockDesc2.Imap_spec Impl { get { return impl; } }

        /// <summary>
        /// Empty; disposing the wrapper does not touch the spec or any dialog proc it holds.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            // Returns the wrapped spec's Implementation, not impl itself.
            get => impl.Implementation;
        }

        IntPtr INativeObject.NativePointer
        {
            get => ((INativeObject)this.Implementation).NativePointer;
        }

        public override int GetHashCode() { return ((IImplementable)this).Implementation.GetHashCode(); }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as Autodesk.Max.ParamBlockDesc2.Imap_spec);
        }

        public bool Equals(Autodesk.Max.ParamBlockDesc2.Imap_spec other)
        {
            if (object.ReferenceEquals(other, null)) return false;
            // Equal when the two Implementation values are equal, whatever wrapper type other is.
            return ((IImplementable)this).Implementation.Equals(other.Implementation);
        }

        public short MapId
        {
            // MapId is a 16-bit short, so the lambda result is unboxed as short; casting the boxed
            // value to int directly would throw InvalidCastException.
            get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.MapId)); return Impl.MapId; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MapId = value)); return; } Impl.MapId = value; }
        }

        /// <summary>
        /// DlgTemplate, Title, TestFlags, RollupFlags and Category are plain ints forwarded without
        /// validation.
        /// </summary>
        public int DlgTemplate
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.DlgTemplate)); return Impl.DlgTemplate; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.DlgTemplate = value)); return; } Impl.DlgTemplate = value; }
        }

        public int Title
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Title)); return Impl.Title; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Title = value)); return; } Impl.Title = value; }
        }

        public int TestFlags
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.TestFlags)); return Impl.TestFlags; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.TestFlags = value)); return; } Impl.TestFlags = value; }
        }

        public int RollupFlags
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.RollupFlags)); return Impl.RollupFlags; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.RollupFlags = value)); return; } Impl.RollupFlags = value; }
        }

        public Autodesk.Max.IParamMap2UserDlgProc DlgProc
        {
            // A null proc stays null; otherwise each read wraps it in a new RParamMap2UserDlgProc
            // bound to the same __Sync, so compare results with Equals rather than by reference.
            get { if (InvokeRequired) return (Autodesk.Max.IParamMap2UserDlgProc)Invoke(new System.Func<Autodesk.Max.IParamMap2UserDlgProc>(() => this.DlgProc)); var proc = Impl.DlgProc; return proc == null ? null : new RParamMap2UserDlgProc(proc, __Sync); }
            // Any IParamMap2UserDlgProc or null is accepted.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.DlgProc = value)); return; } Impl.DlgProc = value == null ? null : (Autodesk.Max.IParamMap2UserDlgProc)(((IImplementable)value)).Implementation; }
        }

        public int Category
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Category)); return Impl.Category; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Category = value)); return; } Impl.Category = value; }
        }
    }
}

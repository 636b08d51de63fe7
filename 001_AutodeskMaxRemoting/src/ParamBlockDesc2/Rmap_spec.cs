using Autodesk.Max;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.ParamBlockDesc2
{
    /// <summary>
    /// Wraps a parameter-map spec. Its scalar properties read and write the native object directly,
    /// on the calling thread, without going through Invoke.
    /// </summary>
    public class Rmap_spec : Proxy, IImplementable, Autodesk.Max.ParamBlockDesc2.Imap_spec, IEquatable<Autodesk.Max.ParamBlockDesc2.Imap_spec>, IDisposable, INativeObject
    {
        private Autodesk.Max.ParamBlockDesc2.Imap_spec impl;

        public Rmap_spec(Autodesk.Max.ParamBlockDesc2.Imap_spec impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.ParamBlockDesc2.Imap_spec Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get => ((IImplementable)impl).Implementation;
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
            return ((IImplementable)this).Implementation.Equals(((IImplementable)other).Implementation);
        }

        public short MapId
        {
            get { return Impl.MapId; }
            set { Impl.MapId = value; }
        }

        public int DlgTemplate
        {
            get { return Impl.DlgTemplate; }
            set { Impl.DlgTemplate = value; }
        }

        public int Title
        {
            get { return Impl.Title; }
            set { Impl.Title = value; }
        }

        public int TestFlags
        {
            get { return Impl.TestFlags; }
            set { Impl.TestFlags = value; }
        }

        public int RollupFlags
        {
            get { return Impl.RollupFlags; }
            set { Impl.RollupFlags = value; }
        }

        public Autodesk.Max.IParamMap2UserDlgProc DlgProc
        {
            // Each read allocates a new wrapper, so compare results with Equals rather than by
            // reference.
            get { var proc = Impl.DlgProc; return proc == null ? null : new RParamMap2UserDlgProc(proc, __Sync); }
            // Only an RParamMap2UserDlgProc is accepted; any other implementation throws
            // InvalidCastException, and so does null.
            set { Impl.DlgProc = (Autodesk.Max.IParamMap2UserDlgProc)((IImplementable)((RParamMap2UserDlgProc)value)).Implementation; }
        }

        public int Category
        {
            get { return Impl.Category; }
            set { Impl.Category = value; }
        }
    }
}

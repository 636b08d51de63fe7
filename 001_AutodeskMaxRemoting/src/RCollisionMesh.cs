/*
 * Proxies an ICollisionMesh on top of RICollision, adding accessors for its parameter block,
 * validity interval, four transforms, mesh, normals, OutFi and OutBary. Each property uses the
 * lambda pattern: when InvokeRequired is set, Invoke runs a Func or Action that re-enters the same
 * accessor. Otherwise the getter wraps the mesh's value in a fresh proxy built with __Sync, and
 * the setter unwraps its argument. SetNode is the only member that uses a named delegate bound to
 * a private twin, which unwraps the node before forwarding.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxPlus;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// SetNode checks InvokeRequired.
    /// </summary>
    public class RCollisionMesh : RICollision, ICollisionMesh
    {
        /// <summary>
        /// Narrows the base Implementation on every access; if the underlying object is not an
        /// ICollisionMesh, each member throws InvalidCastException.
        /// </summary>
        internal new ICollisionMesh Impl { get { return (ICollisionMesh)Implementation; } }

        public RCollisionMesh(ICollisionMesh impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public Autodesk.Max.IIParamBlock2 Pblock
        {
            // A new proxy is built on every read.
            get { if (InvokeRequired) return (Autodesk.Max.IIParamBlock2)Invoke(new System.Func<Autodesk.Max.IIParamBlock2>(() => this.Pblock)); var v_ = Impl.Pblock; return v_ == null ? null : (Autodesk.Max.IIParamBlock2)new RIParamBlock2(v_, __Sync); }
            // The value may be any IIParamBlock2 or null; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pblock = value)); return; } Impl.Pblock = value == null ? null : (IIParamBlock2)value.Implementation; }
        }

        public Autodesk.Max.IInterval Validity
        {
            // Validity is read as a new RInterval proxy and written by unwrapping the given
            // interval; a null read stays null.
            get { if (InvokeRequired) return (Autodesk.Max.IInterval)Invoke(new System.Func<Autodesk.Max.IInterval>(() => this.Validity)); var v_ = Impl.Validity; return v_ == null ? null : (Autodesk.Max.IInterval)new RInterval(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Validity = value)); return; } Impl.Validity = value == null ? null : (IInterval)value.Implementation; }
        }

        public uint OutFi
        {
            // OutFi is a uint copied both ways without conversion.
            get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.OutFi)); return Impl.OutFi; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.OutFi = value)); return; } Impl.OutFi = value; }
        }

        public Autodesk.Max.IPoint3 OutBary
        {
            get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.OutBary)); var v_ = Impl.OutBary; return v_ == null ? null : (Autodesk.Max.IPoint3)new RPoint3(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.OutBary = value)); return; } Impl.OutBary = value == null ? null : (IPoint3)value.Implementation; }
        }

        public Autodesk.Max.IMatrix3 Tm
        {
            // Tm, Invtm, TmPrev and InvtmPrev are four independent IMatrix3 properties; as far as
            // this proxy is concerned, setting one leaves the other three as they were.
            get { if (InvokeRequired) return (Autodesk.Max.IMatrix3)Invoke(new System.Func<Autodesk.Max.IMatrix3>(() => this.Tm)); var v_ = Impl.Tm; return v_ == null ? null : (Autodesk.Max.IMatrix3)new RMatrix3(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tm = value)); return; } Impl.Tm = value == null ? null : (IMatrix3)value.Implementation; }
        }

        public Autodesk.Max.IMatrix3 Invtm
        {
            get { if (InvokeRequired) return (Autodesk.Max.IMatrix3)Invoke(new System.Func<Autodesk.Max.IMatrix3>(() => this.Invtm)); var v_ = Impl.Invtm; return v_ == null ? null : (Autodesk.Max.IMatrix3)new RMatrix3(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Invtm = value)); return; } Impl.Invtm = value == null ? null : (IMatrix3)value.Implementation; }
        }

        public Autodesk.Max.IMatrix3 TmPrev
        {
            get { if (InvokeRequired) return (Autodesk.Max.IMatrix3)Invoke(new System.Func<Autodesk.Max.IMatrix3>(() => this.TmPrev)); var v_ = Impl.TmPrev; return v_ == null ? null : (Autodesk.Max.IMatrix3)new RMatrix3(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.TmPrev = value)); return; } Impl.TmPrev = value == null ? null : (IMatrix3)value.Implementation; }
        }

        public Autodesk.Max.IMatrix3 InvtmPrev
        {
            get { if (InvokeRequired) return (Autodesk.Max.IMatrix3)Invoke(new System.Func<Autodesk.Max.IMatrix3>(() => this.InvtmPrev)); var v_ = Impl.InvtmPrev; return v_ == null ? null : (Autodesk.Max.IMatrix3)new RMatrix3(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.InvtmPrev = value)); return; } Impl.InvtmPrev = value == null ? null : (IMatrix3)value.Implementation; }
        }

        public Autodesk.Max.IMesh Dmesh
        {
            // Dmesh is wrapped in a new RMesh on each read; nothing here relates it to Nv and Nf,
            // which are separate int fields written independently.
            get { if (InvokeRequired) return (Autodesk.Max.IMesh)Invoke(new System.Func<Autodesk.Max.IMesh>(() => this.Dmesh)); var v_ = Impl.Dmesh; return v_ == null ? null : (Autodesk.Max.IMesh)new RMesh(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dmesh = value)); return; } Impl.Dmesh = value == null ? null : (IMesh)value.Implementation; }
        }

        public int Nv
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Nv)); return Impl.Nv; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Nv = value)); return; } Impl.Nv = value; }
        }

        public int Nf
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Nf)); return Impl.Nf; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Nf = value)); return; } Impl.Nf = value; }
        }

        public Autodesk.Max.ICollisionVNormal Vnorms
        {
            // Each read returns one new RCollisionVNormal around the wrapped member; Fnorms does
            // the same with RPoint3.
            get { if (InvokeRequired) return (Autodesk.Max.ICollisionVNormal)Invoke(new System.Func<Autodesk.Max.ICollisionVNormal>(() => this.Vnorms)); var v_ = Impl.Vnorms; return v_ == null ? null : (Autodesk.Max.ICollisionVNormal)new RCollisionVNormal(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Vnorms = value)); return; } Impl.Vnorms = value == null ? null : (ICollisionVNormal)value.Implementation; }
        }

        public Autodesk.Max.IPoint3 Fnorms
        {
            get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Fnorms)); var v_ = Impl.Fnorms; return v_ == null ? null : (Autodesk.Max.IPoint3)new RPoint3(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fnorms = value)); return; } Impl.Fnorms = value == null ? null : (IPoint3)value.Implementation; }
        }

        public void SetNode(int t, IINode n)
        {
            // The int t is passed unchanged while n is unwrapped to its Implementation; a null
            // node is forwarded as null.
            if (InvokeRequired) { Invoke(new SetNodeHandler(SetNode_ImplCollisionMesh), new object[] { t, n }); return; }
            SetNode_ImplCollisionMesh(t, n);
        }
        void SetNode_ImplCollisionMesh(int t, IINode n)
        {
            Impl.SetNode(t, n != null ? (Autodesk.Max.IINode)n.Implementation : null);
        }

        /// <summary>
        /// SetNodeHandler matches SetNode_ImplCollisionMesh so Invoke can bind the boxed t and n.
        /// </summary>
        delegate void SetNodeHandler(int t, IINode n);
    }
}

using System;
using System.ComponentModel;
using Autodesk.Max.MaxPlus;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Field accessors go straight to Impl without marshalling. Only SetNode checks InvokeRequired.
    /// </summary>
    public class RCollisionMesh : RICollision, ICollisionMesh
    {
        internal new ICollisionMesh Impl { get { return (ICollisionMesh)Implementation; } }

        public RCollisionMesh(ICollisionMesh impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public Autodesk.Max.IIParamBlock2 Pblock
        {
            // A new proxy is built on every read, and a null native block still gets wrapped.
            get { var v_ = (IIParamBlock2)Impl.Pblock; return v_ == null ? null : (Autodesk.Max.IIParamBlock2)new RIParamBlock2(v_, __Sync); }
            // The value must be an RIParamBlock2 proxy. Other implementations or null throw.
            set { Impl.Pblock = (IIParamBlock2)((RIParamBlock2)value).Implementation; }
        }

        public Autodesk.Max.IInterval Validity
        {
            get { var v_ = (IInterval)Impl.Validity; return v_ == null ? null : (Autodesk.Max.IInterval)new RInterval(v_, __Sync); }
            set { Impl.Validity = (IInterval)((RInterval)value).Implementation; }
        }

        public uint OutFi
        {
            get { return (UInt32)Impl.OutFi; }
            set { Impl.OutFi = (UInt32)value; }
        }

        public Autodesk.Max.IPoint3 OutBary
        {
            get { var v_ = (IPoint3)Impl.OutBary; return v_ == null ? null : (Autodesk.Max.IPoint3)new RPoint3(v_, __Sync); }
            set { Impl.OutBary = (IPoint3)((RPoint3)value).Implementation; }
        }

        public Autodesk.Max.IMatrix3 Tm
        {
            get { var v_ = (IMatrix3)Impl.Tm; return v_ == null ? null : (Autodesk.Max.IMatrix3)new RMatrix3(v_, __Sync); }
            set { Impl.Tm = (IMatrix3)((RMatrix3)value).Implementation; }
        }

        /// <summary>
        /// Tm, Invtm and their Prev forms are independent fields. Setting one does not update its
        /// inverse or its previous value.
        /// </summary>
        public Autodesk.Max.IMatrix3 Invtm
        {
            get { var v_ = (IMatrix3)Impl.Invtm; return v_ == null ? null : (Autodesk.Max.IMatrix3)new RMatrix3(v_, __Sync); }
            set { Impl.Invtm = (IMatrix3)((RMatrix3)value).Implementation; }
        }

        public Autodesk.Max.IMatrix3 TmPrev
        {
            get { var v_ = (IMatrix3)Impl.TmPrev; return v_ == null ? null : (Autodesk.Max.IMatrix3)new RMatrix3(v_, __Sync); }
            set { Impl.TmPrev = (IMatrix3)((RMatrix3)value).Implementation; }
        }

        public Autodesk.Max.IMatrix3 InvtmPrev
        {
            get { var v_ = (IMatrix3)Impl.InvtmPrev; return v_ == null ? null : (Autodesk.Max.IMatrix3)new RMatrix3(v_, __Sync); }
            set { Impl.InvtmPrev = (IMatrix3)((RMatrix3)value).Implementation; }
        }

        public Autodesk.Max.IMesh Dmesh
        {
            get { var v_ = (IMesh)Impl.Dmesh; return v_ == null ? null : (Autodesk.Max.IMesh)new RMesh(v_, __Sync); }
            set { Impl.Dmesh = (IMesh)((RMesh)value).Implementation; }
        }

        /// <summary>
        /// Nv and Nf are separate writable counts, and setting them here does not resize Dmesh.
        /// </summary>
        public int Nv
        {
            get { return (Int32)Impl.Nv; }
            set { Impl.Nv = (Int32)value; }
        }

        public int Nf
        {
            get { return (Int32)Impl.Nf; }
            set { Impl.Nf = (Int32)value; }
        }

        public Autodesk.Max.ICollisionVNormal Vnorms
        {
            // The value is wrapped as a single RCollisionVNormal proxy.
            get { var v_ = (ICollisionVNormal)Impl.Vnorms; return v_ == null ? null : (Autodesk.Max.ICollisionVNormal)new RCollisionVNormal(v_, __Sync); }
            set { Impl.Vnorms = (ICollisionVNormal)((RCollisionVNormal)value).Implementation; }
        }

        public Autodesk.Max.IPoint3 Fnorms
        {
            get { var v_ = (IPoint3)Impl.Fnorms; return v_ == null ? null : (Autodesk.Max.IPoint3)new RPoint3(v_, __Sync); }
            set { Impl.Fnorms = (IPoint3)((RPoint3)value).Implementation; }
        }

        public void SetNode(int t, IINode n)
        {
            if (InvokeRequired) { Invoke(new SetNodeHandler(SetNode_ImplCollisionMesh), new object[] { t, n }); return; }
            SetNode_ImplCollisionMesh(t, n);
        }
        void SetNode_ImplCollisionMesh(int t, IINode n)
        {
            // The node is unwrapped before the native call. A null node is forwarded as null. A
            // non-IImplementable node throws.
            Impl.SetNode(t, (object)n != null ? (Autodesk.Max.IINode)(n as IImplementable).Implementation : null);
        }

        delegate void SetNodeHandler(int t, IINode n);
    }
}

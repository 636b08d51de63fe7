/*
 * Wraps an IMultiMtl so that its sub-material calls run on the thread of the given
 * ISynchronizeInvoke. Each public method either invokes a delegate for its private worker with
 * boxed arguments or calls the worker directly. Material and reference-target proxies are replaced
 * by their Implementation before forwarding. The two ref string parameters are read back from the
 * argument array after a marshalled call.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RMultiMtl : RMtl, IMultiMtl, IMtl, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IISubMap, IEquatable<IISubMap>
    {
        /// <summary>
        /// Hides the base Impl with the same Implementation object cast to IMultiMtl.
        /// </summary>
        internal new IMultiMtl Impl { get { return (IMultiMtl)Implementation; } }
        public RMultiMtl(IMultiMtl impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        public void SetNumSubMtls(int n)
        {
            // n is forwarded without any check in this layer.
            if (InvokeRequired) { Invoke(new SetNumSubMtlsHandler(SetNumSubMtls_ImplMultiMtl), new object[] { n }); return; }
            SetNumSubMtls_ImplMultiMtl(n);
        }
        delegate void SetNumSubMtlsHandler(int n);
        private void SetNumSubMtls_ImplMultiMtl(int n)
        {
            Impl.SetNumSubMtls(n);
        }
        public void GetSubMtlName(int mtlid, ref string s)
        {
            // Marshalled path: the string is passed inside the argument array, and any value
            // written back is copied from it into s.
            if (InvokeRequired) { object[] args = new object[] { mtlid, s }; Invoke(new GetSubMtlNameHandler(GetSubMtlName_ImplMultiMtl), args); s = (string)args[1]; return; }
            // On the owner thread, s is passed by ref straight through to the wrapped call.
            GetSubMtlName_ImplMultiMtl(mtlid, ref s);
        }
        delegate void GetSubMtlNameHandler(int mtlid, ref string s);
        private void GetSubMtlName_ImplMultiMtl(int mtlid, ref string s)
        {
            Impl.GetSubMtlName(mtlid, ref s);
        }
        public void SetSubMtlAndName(int mtlid, IMtl m, ref string subMtlName)
        {
            // subMtlName sits at index 2 of the argument array, after mtlid and m, so that slot is
            // read back into it once Invoke returns.
            if (InvokeRequired) { object[] args = new object[] { mtlid, m, subMtlName }; Invoke(new SetSubMtlAndNameHandler(SetSubMtlAndName_ImplMultiMtl), args); subMtlName = (string)args[2]; return; }
            SetSubMtlAndName_ImplMultiMtl(mtlid, m, ref subMtlName);
        }
        delegate void SetSubMtlAndNameHandler(int mtlid, IMtl m, ref string subMtlName);
        private void SetSubMtlAndName_ImplMultiMtl(int mtlid, IMtl m, ref string subMtlName)
        {
            // The material proxy is unwrapped and null is kept; subMtlName is passed on by ref, so
            // the wrapped call can change it.
            Impl.SetSubMtlAndName(mtlid, (m != null) ? ((IMtl)m.Implementation) : null, ref subMtlName);
        }
        public void AddMtl(IReferenceTarget rt, int mtlid, string pName)
        {
            if (InvokeRequired) { Invoke(new AddMtlHandler(AddMtl_ImplMultiMtl), new object[] { rt, mtlid, pName }); return; }
            AddMtl_ImplMultiMtl(rt, mtlid, pName);
        }
        delegate void AddMtlHandler(IReferenceTarget rt, int mtlid, string pName);
        private void AddMtl_ImplMultiMtl(IReferenceTarget rt, int mtlid, string pName)
        {
            // rt is replaced by its Implementation; pName is a plain string parameter, so nothing
            // is copied back to the caller for it.
            Impl.AddMtl((rt != null) ? ((IReferenceTarget)rt.Implementation) : null, mtlid, pName);
        }
        public void RemoveMtl(int mtlid)
        {
            // mtlid is forwarded unchanged; this layer does not check it.
            if (InvokeRequired) { Invoke(new RemoveMtlHandler(RemoveMtl_ImplMultiMtl), new object[] { mtlid }); return; }
            RemoveMtl_ImplMultiMtl(mtlid);
        }
        delegate void RemoveMtlHandler(int mtlid);
        private void RemoveMtl_ImplMultiMtl(int mtlid)
        {
            Impl.RemoveMtl(mtlid);
        }
    }
}

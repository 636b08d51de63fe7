/*
 * Wraps an IMultiTex so that its sub-texmap count and color calls run on the thread of the given
 * ISynchronizeInvoke. When InvokeRequired is true, each method invokes a delegate for its private
 * worker; otherwise it calls the worker directly.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RMultiTex : RTexmap, IMultiTex, ITexmap, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IISubMap, IEquatable<IISubMap>
    {
        internal new IMultiTex Impl { get { return (IMultiTex)Implementation; } }
        public RMultiTex(IMultiTex impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        public void SetNumSubTexmaps(int n)
        {
            // n is forwarded without any check in this layer.
            if (InvokeRequired) { Invoke(new SetNumSubTexmapsHandler(SetNumSubTexmaps_ImplMultiTex), new object[] { n }); return; }
            SetNumSubTexmaps_ImplMultiTex(n);
        }
        delegate void SetNumSubTexmapsHandler(int n);
        private void SetNumSubTexmaps_ImplMultiTex(int n)
        {
            Impl.SetNumSubTexmaps(n);
        }
        public void SetColor(int i, IColor c, int t)
        {
            if (InvokeRequired) { Invoke(new SetColorHandler(SetColor_ImplMultiTex), new object[] { i, c, t }); return; }
            SetColor_ImplMultiTex(i, c, t);
        }
        delegate void SetColorHandler(int i, IColor c, int t);
        private void SetColor_ImplMultiTex(int i, IColor c, int t)
        {
            // The color proxy is replaced by its Implementation, with null kept as null; i and t
            // are forwarded unchanged.
            Impl.SetColor(i, (c != null) ? ((IColor)c.Implementation) : null, t);
        }
    }
}

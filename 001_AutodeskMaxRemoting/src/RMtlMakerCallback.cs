/*
 * Forwards the two IMtlMakerCallback members to the wrapped callback, running each on the thread
 * of the given ISynchronizeInvoke when InvokeRequired is true; every other member comes from
 * RTexHandleMaker.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RMtlMakerCallback : RTexHandleMaker, IMtlMakerCallback, ITexHandleMaker, IEquatable<ITexHandleMaker>, IDisposable, INativeObject
    {
        internal new IMtlMakerCallback Impl { get { return (IMtlMakerCallback)Implementation; } }
        public RMtlMakerCallback(IMtlMakerCallback impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        public void GetGfxTexInfoFromTexmap(int t, ITextureInfo texinf, ITexmap txm)
        {
            if (InvokeRequired) { Invoke(new GetGfxTexInfoFromTexmapHandler(GetGfxTexInfoFromTexmap_ImplMtlMakerCallback), new object[] { t, texinf, txm }); return; }
            GetGfxTexInfoFromTexmap_ImplMtlMakerCallback(t, texinf, txm);
        }
        delegate void GetGfxTexInfoFromTexmapHandler(int t, ITextureInfo texinf, ITexmap txm);
        private void GetGfxTexInfoFromTexmap_ImplMtlMakerCallback(int t, ITextureInfo texinf, ITexmap txm)
        {
            // Both object arguments are replaced by their Implementation, with null kept as null;
            // t is passed on unchanged.
            Impl.GetGfxTexInfoFromTexmap(t, (texinf != null) ? ((ITextureInfo)texinf.Implementation) : null, (txm != null) ? ((ITexmap)txm.Implementation) : null);
        }
        /// <summary>
        /// On the marshalled path, the bool comes back from Invoke as an object and is unboxed by
        /// the cast.
        /// </summary>
        public bool NumberTexturesSupported { get { if (InvokeRequired) return (bool)Invoke(new NumberTexturesSupportedHandler(NumberTexturesSupported_ImplMtlMakerCallback)); return NumberTexturesSupported_ImplMtlMakerCallback(); } }
        delegate bool NumberTexturesSupportedHandler();
        private bool NumberTexturesSupported_ImplMtlMakerCallback()
        {
            return Impl.NumberTexturesSupported;
        }
    }
}

/*
 * Proxies an IGradTex and marshals its UV generator, texture output and mid-point setter to the
 * owning thread. UVGen results are wrapped in RStdUVGen. Texout hands both the raw result and
 * __Sync to Utilities.UpCast, which picks the wrapper. SetMidPoint forwards plain values, so
 * nothing is unwrapped on the way in.
 */
namespace Autodesk.Max.Remoting
{
    using System.ComponentModel;

    using Autodesk.Max;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.Util;

    public class RGradTex : RMultiTex, IGradTex
    {
        /// <summary>
        /// Typed view of the object held by the RMultiTex base class.
        /// </summary>
        internal IGradTex Impl { get { return (IGradTex)Implementation; } }

        public RGradTex(IGradTex impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public IStdUVGen UVGen
        {
            get
            {
                IStdUVGen tempResult;
                if (InvokeRequired)
                {
                    tempResult = (IStdUVGen)Invoke(new UVGenHandler(UVGen_ImplGradTex), new object[]{});
                }
                else
                {
                    tempResult = UVGen_ImplGradTex();
                }
                if (tempResult == null)
                {
                    return null;
                }
                else
                {
                    // A new RStdUVGen is created on every non-null read.
                    return new RStdUVGen(tempResult, __Sync);
                }
            }
        }

        private IStdUVGen UVGen_ImplGradTex()
        {
            return Impl.UVGen;
        }

        public ITextureOutput Texout
        {
            get
            {
                // Fetches the output inline, either through Invoke or directly, then passes it
                // with the synchronizer to Utilities.UpCast and casts the result back to
                // ITextureOutput.
                return (ITextureOutput)Utilities.UpCast((InvokeRequired ? (ITextureOutput)Invoke(new TexoutHandler(Texout_ImplGradTex), new object[]{}) : Texout_ImplGradTex()), __Sync);
            }
        }

        private ITextureOutput Texout_ImplGradTex()
        {
            return Impl.Texout;
        }

        public void SetMidPoint(float m, int t)
        {
            if (InvokeRequired)
            {
                // m and t are boxed into the array in the order SetMidPointHandler declares them.
                Invoke(new SetMidPointHandler(SetMidPoint_ImplGradTex), new object[]{m, t});
            }
            else
            {
                SetMidPoint_ImplGradTex(m, t);
            }
        }

        private void SetMidPoint_ImplGradTex(float m, int t)
        {
            // Both values go to Impl unchanged; no range check happens here.
            Impl.SetMidPoint(m, t);
        }

        private delegate void SetMidPointHandler(float m, int t);
        private delegate ITextureOutput TexoutHandler();
        private delegate IStdUVGen UVGenHandler();
    }
}

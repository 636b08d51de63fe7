/*
 * Adds texture-stage members to the simple-material wrapper, using the same pattern. Each public
 * member sends a delegate to its private _Impl counterpart through Invoke when InvokeRequired is
 * set, and calls it directly otherwise. Inherited RISimpleMaterial members keep working because
 * the constructor hands the same inner object to the base. That call compiles only because
 * IISimpleMaterialExt converts to IISimpleMaterial. Inherited members such as Clone still produce
 * RISimpleMaterial wrappers.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Remoting.RemoteExtensions;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public class RISimpleMaterialExt : RISimpleMaterial, IISimpleMaterialExt
    {
        /// <summary>
        /// The new modifier hides the base Impl so the members here see the extended interface.
        /// Base-class members keep their own Impl, and both cast the same Implementation.
        /// </summary>
        internal new IISimpleMaterialExt Impl => (IISimpleMaterialExt)Implementation;

        public RISimpleMaterialExt(IISimpleMaterialExt impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        private delegate uint MaxTextureStageCountHandler();
        public uint MaxTextureStageCount
        {
            get
            {
                // Stage counts are uint values unboxed from Invoke's result. Nothing in this
                // wrapper relates MaxTextureStageCount to TextureStageCount.
                return InvokeRequired ? (uint)Invoke(new MaxTextureStageCountHandler(MaxTextureStageCount_ImplISimpleMaterialExt)) : MaxTextureStageCount_ImplISimpleMaterialExt();
            }
        }

        private uint MaxTextureStageCount_ImplISimpleMaterialExt()
        {
            return Impl.MaxTextureStageCount;
        }

        private delegate bool SetTextureStageCountHandler(uint numberStage);
        public bool SetTextureStageCount(uint numberStage)
        {
            // The requested count is passed on unchecked. Whether a count above
            // MaxTextureStageCount is refused is left to the inner material, which reports it
            // through the returned bool.
            return InvokeRequired ? (bool)Invoke(new SetTextureStageCountHandler(SetTextureStageCount_ImplISimpleMaterialExt), new object[] { numberStage }) : SetTextureStageCount_ImplISimpleMaterialExt(numberStage);
        }

        private bool SetTextureStageCount_ImplISimpleMaterialExt(uint numberStage)
        {
            return Impl.SetTextureStageCount(numberStage);
        }

        private delegate uint TextureStageCountHandler();
        public uint TextureStageCount
        {
            get
            {
                return InvokeRequired ? (uint)Invoke(new TextureStageCountHandler(TextureStageCount_ImplISimpleMaterialExt)) : TextureStageCount_ImplISimpleMaterialExt();
            }
        }

        private uint TextureStageCount_ImplISimpleMaterialExt()
        {
            return Impl.TextureStageCount;
        }

        private delegate bool SetStageTextureHandler(uint stage, ITexHandle pTexture);
        public bool SetStageTexture(uint stage, ITexHandle pTexture)
        {
            return InvokeRequired ? (bool)Invoke(new SetStageTextureHandler(SetStageTexture_ImplISimpleMaterialExt), new object[] { stage, pTexture }) : SetStageTexture_ImplISimpleMaterialExt(stage, pTexture);
        }

        private bool SetStageTexture_ImplISimpleMaterialExt(uint stage, ITexHandle pTexture)
        {
            // The stage index is forwarded as given, and only the texture handle is unwrapped; a
            // null handle passes as null.
            return Impl.SetStageTexture(stage, pTexture != null ? (ITexHandle)pTexture.Implementation : null);
        }

        private delegate bool SetTextureColorOperationHandler(uint stage, ISimpleMaterialExt.TextureOperation colorOp);
        public bool SetTextureColorOperation(uint stage, ISimpleMaterialExt.TextureOperation colorOp)
        {
            return InvokeRequired ? (bool)Invoke(new SetTextureColorOperationHandler(SetTextureColorOperation_ImplISimpleMaterialExt), new object[] { stage, colorOp }) : SetTextureColorOperation_ImplISimpleMaterialExt(stage, colorOp);
        }

        private bool SetTextureColorOperation_ImplISimpleMaterialExt(uint stage, ISimpleMaterialExt.TextureOperation colorOp)
        {
            // Stage and operation are both value types, so nothing is unwrapped and the inner bool
            // is returned as is.
            return Impl.SetTextureColorOperation(stage, colorOp);
        }
    }
}

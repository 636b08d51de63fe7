/*
 * Forwards shadow map queries for a scene node to an underlying IShadowMapData, marshaling the
 * call through Invoke whenever InvokeRequired is true. The ref parameters serve as outputs, so the
 * marshaled path must copy them back out of the argument array. Every wrapper argument is replaced
 * by its Implementation before the underlying call, and null arguments stay null.
 */
using global::System;
using System.ComponentModel;
using global::Autodesk.Max.Remoting.MaxSDK.Util;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    /// <summary>
    /// IShadowMapData
    /// </summary>
    public class RShadowMapData : RNoncopyable, IShadowMapData
    {
        /// <summary>
        /// The new modifier hides the base class's Impl, giving this class a typed view of the same
        /// Implementation object.
        /// </summary>
        internal new global::Autodesk.Max.MaxSDK.Graphics.IShadowMapData Impl => (global::Autodesk.Max.MaxSDK.Graphics.IShadowMapData)this.Implementation;

        /// <summary>
        /// Keeps no state of its own; both arguments go to the RNoncopyable base.
        /// </summary>
        public RShadowMapData(global::Autodesk.Max.MaxSDK.Graphics.IShadowMapData impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// Mirrors GetShadowMapData's signature, including its ref parameters, so Invoke can bind
        /// the private implementation method.
        /// </summary>
        private delegate bool GetShadowMapDataHandler(IINode node, IAColor shadowcolor, ref float shadowDepthBias, ref float shadowSlopeBias, IPoint2 shadowDepthRange, ref int shadowMapResolution, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 shadowCubeMatrix, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 viewProjMatricesPerFaceCube, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 viewMatricesPerFaceCube, ref bool bShadowMapIsCubemap);
        public bool GetShadowMapData(IINode node, IAColor shadowcolor, ref float shadowDepthBias, ref float shadowSlopeBias, IPoint2 shadowDepthRange, ref int shadowMapResolution, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 shadowCubeMatrix, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 viewProjMatricesPerFaceCube, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 viewMatricesPerFaceCube, ref bool bShadowMapIsCubemap)
        {
            if (InvokeRequired)
            {
                // The argument array keeps the parameter order. The boxed ref values sit at index
                // 2 for the depth bias, 3 for the slope bias, 5 for the resolution and 9 for the
                // cubemap flag.
                var args = new object[] { node, shadowcolor, shadowDepthBias, shadowSlopeBias, shadowDepthRange, shadowMapResolution, shadowCubeMatrix, viewProjMatricesPerFaceCube, viewMatricesPerFaceCube, bShadowMapIsCubemap };
                var result = (bool)Invoke(new GetShadowMapDataHandler(GetShadowMapData_ImplShadowMapData), args);
                // Only the four ref values are read back from args after the call. The wrapper
                // arguments at the other indices are not copied back, and changing the parameter
                // order would require changing these indices.
                shadowDepthBias = (float)args[2];
                shadowSlopeBias = (float)args[3];
                shadowMapResolution = (int)args[5];
                bShadowMapIsCubemap = (bool)args[9];
                return result;
            }
            else
                return GetShadowMapData_ImplShadowMapData(node, shadowcolor, ref shadowDepthBias, ref shadowSlopeBias, shadowDepthRange, ref shadowMapResolution, shadowCubeMatrix, viewProjMatricesPerFaceCube, viewMatricesPerFaceCube, ref bShadowMapIsCubemap);
        }
        private bool GetShadowMapData_ImplShadowMapData(IINode node, IAColor shadowcolor, ref float shadowDepthBias, ref float shadowSlopeBias, IPoint2 shadowDepthRange, ref int shadowMapResolution, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 shadowCubeMatrix, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 viewProjMatricesPerFaceCube, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 viewMatricesPerFaceCube, ref bool bShadowMapIsCubemap)
        {
            // Each wrapper argument is unwrapped to its Implementation or kept null, and the ref
            // values are passed straight through so the underlying call writes into the caller's
            // variables.
            return ((IShadowMapData)Impl).GetShadowMapData(
                node != null ? (IINode)node.Implementation : null,
                shadowcolor != null ? (IAColor)shadowcolor.Implementation : null,
                ref shadowDepthBias,
                ref shadowSlopeBias,
                shadowDepthRange != null ? (IPoint2)shadowDepthRange.Implementation : null,
                ref shadowMapResolution,
                shadowCubeMatrix != null ? (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)shadowCubeMatrix.Implementation : null,
                viewProjMatricesPerFaceCube != null ? (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)viewProjMatricesPerFaceCube.Implementation : null,
                viewMatricesPerFaceCube != null ? (global::Autodesk.Max.MaxSDK.Graphics.IMatrix44)viewMatricesPerFaceCube.Implementation : null,
                ref bShadowMapIsCubemap);
        }
    }
}

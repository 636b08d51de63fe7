/*
 * Wraps an Autodesk.Max.IimrLightTranslation so its light queries can be made from any thread.
 * Each public member checks InvokeRequired and then either calls its private _Impl twin directly
 * or passes a matching private delegate and the boxed arguments to Invoke. The _Impl methods
 * unwrap every wrapper argument to its Implementation, passing null through unchanged, before
 * calling Impl. Texmap results go with __Sync to Utilities.UpCast on the calling thread, while
 * value results are unboxed from Invoke's object.
 */
using System;
using System.ComponentModel;
using System.Runtime.Remoting.Contexts;

using Autodesk.Max;
using Autodesk.Max.IllumSystems;
using Autodesk.Max.Plugins;
using Autodesk.Max.Rendering;
using Autodesk.Max.Tools;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
    using Boolean = System.Boolean;
    public class RimrLightTranslation : RBaseInterface, IimrLightTranslation
    {
        /// <summary>
        /// Recasts the base Implementation to IimrLightTranslation; an object of any other type
        /// there throws InvalidCastException.
        /// </summary>
        internal new Autodesk.Max.IimrLightTranslation Impl
        {
            get
            {
                return (Autodesk.Max.IimrLightTranslation)Implementation;
            }
        }

        
        /// <summary>
        /// Passes impl and sync unchanged to RBaseInterface and does nothing else.
        /// </summary>
        public RimrLightTranslation(Autodesk.Max.IimrLightTranslation impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        } 
          
        /// <summary>
        /// Returns the ITexmap that Utilities.UpCast builds from Impl's result and __Sync. node is
        /// unwrapped inside the _Impl method, so the argument array holds the caller's wrapper.
        /// </summary>
        public ITexmap GetLightShader(IINode node)
        {
             if (this.InvokeRequired)  
             {
                GetLightShaderHandler d = new GetLightShaderHandler(GetLightShader_ImplimrLightTranslation);
                object[] p = new object[]{node};
                return ((ITexmap)Autodesk.Max.Remoting.Utilities.UpCast(((Autodesk.Max.ITexmap)this.Invoke(d, p)), __Sync));
            }
            else 
            {
                return ((ITexmap)Autodesk.Max.Remoting.Utilities.UpCast(GetLightShader_ImplimrLightTranslation(node), __Sync));
            }
        }

        private Autodesk.Max.ITexmap GetLightShader_ImplimrLightTranslation(IINode node)
        {
            // On the marshalled path this method runs inside Invoke, so node.Implementation is
            // read there rather than before the call.
            return Impl.GetLightShader(node != null ? (IINode)node.Implementation : null);
        }

        /// <summary>
        /// Same shape as GetLightShader, but forwards to Impl.GetPhotonEmitterShader.
        /// </summary>
        public ITexmap GetPhotonEmitterShader(IINode node)
        {
             if (this.InvokeRequired)  
             {
                GetPhotonEmitterShaderHandler d = new GetPhotonEmitterShaderHandler(GetPhotonEmitterShader_ImplimrLightTranslation);
                object[] p = new object[]{node};
                // UpCast receives the raw ITexmap only after the marshalled call completes, on the
                // caller's thread.
                return ((ITexmap)Autodesk.Max.Remoting.Utilities.UpCast(((Autodesk.Max.ITexmap)this.Invoke(d, p)), __Sync));
            }
            else 
            {
                return ((ITexmap)Autodesk.Max.Remoting.Utilities.UpCast(GetPhotonEmitterShader_ImplimrLightTranslation(node), __Sync));
            }
        }

        private Autodesk.Max.ITexmap GetPhotonEmitterShader_ImplimrLightTranslation(IINode node)
        {
            return Impl.GetPhotonEmitterShader(node != null ? (IINode)node.Implementation : null);
        }

        public Boolean HasCustomFlux(IINode node)
        {
             if (this.InvokeRequired)  
             {
                HasCustomFluxHandler d = new HasCustomFluxHandler(HasCustomFlux_ImplimrLightTranslation);
                object[] p = new object[]{node};
                return (Boolean)this.Invoke(d, p);
            }
            else 
            {
                return HasCustomFlux_ImplimrLightTranslation(node);
            }
        }

        private Boolean HasCustomFlux_ImplimrLightTranslation(IINode node)
        {
            // A null node is sent as null, otherwise node.Implementation is sent, and Impl's
            // answer is returned as given.
            return Impl.HasCustomFlux(node != null ? (IINode)node.Implementation : null);
        }

        /// <summary>
        /// The four arguments are boxed in the order node, translationInterface, t, valid to match
        /// GetFluxHandler; t comes back unchanged as an Int32.
        /// </summary>
        public Single GetFlux(IINode node, IimrTranslation translationInterface, Int32 t, IInterval valid)
        {
             if (this.InvokeRequired)  
             {
                GetFluxHandler d = new GetFluxHandler(GetFlux_ImplimrLightTranslation);
                object[] p = new object[]{node, translationInterface, t, valid};
                return (Single)this.Invoke(d, p);
            }
            else 
            {
                return GetFlux_ImplimrLightTranslation(node, translationInterface, t, valid);
            }
        }

        private Single GetFlux_ImplimrLightTranslation(IINode node, IimrTranslation translationInterface, Int32 t, IInterval valid)
        {
            // The three wrapper arguments are unwrapped independently, so any of them may be null
            // while the others pass their Implementation. For example, a null translationInterface
            // with a non-null node sends null and node.Implementation.
            return Impl.GetFlux(node != null ? (IINode)node.Implementation : null, translationInterface != null ? (IimrTranslation)translationInterface.Implementation : null, t, valid != null ? (IInterval)valid.Implementation : null);
        }

        public Autodesk.Max.imrLightTranslation.LightType GetLightType(Int32 t, IInterval validity)
        {
             if (this.InvokeRequired)  
             {
                GetLightTypeHandler d = new GetLightTypeHandler(GetLightType_ImplimrLightTranslation);
                // t is boxed and validity stays a wrapper until
                // GetLightType_ImplimrLightTranslation unwraps it.
                object[] p = new object[]{t, validity};
                return (Autodesk.Max.imrLightTranslation.LightType)this.Invoke(d, p);
            }
            else 
            {
                return GetLightType_ImplimrLightTranslation(t, validity);
            }
        }

        private Autodesk.Max.imrLightTranslation.LightType GetLightType_ImplimrLightTranslation(Int32 t, IInterval validity)
        {
            // Returns the LightType enum that Impl reports for t; a null validity is passed on as
            // null.
            return Impl.GetLightType(t, validity != null ? (IInterval)validity.Implementation : null);
        }

        public Autodesk.Max.imrLightTranslation.AreaType GetAreaType(Int32 t, IInterval validity)
        {
             if (this.InvokeRequired)  
             {
                GetAreaTypeHandler d = new GetAreaTypeHandler(GetAreaType_ImplimrLightTranslation);
                object[] p = new object[]{t, validity};
                return (Autodesk.Max.imrLightTranslation.AreaType)this.Invoke(d, p);
            }
            else 
            {
                return GetAreaType_ImplimrLightTranslation(t, validity);
            }
        }

        private Autodesk.Max.imrLightTranslation.AreaType GetAreaType_ImplimrLightTranslation(Int32 t, IInterval validity)
        {
            // Returns Impl's AreaType value unchanged; the wrapper does not map or check it.
            return Impl.GetAreaType(t, validity != null ? (IInterval)validity.Implementation : null);
        }

        /// <summary>
        /// Void member: on the marshalled path, Invoke's return is discarded. areaPrimitive and
        /// validity are both unwrapped, so Impl receives the underlying objects the caller's
        /// wrappers hold.
        /// </summary>
        public void GetAreaPrimitive(Autodesk.Max.imrLightTranslation.IAreaPrimitive areaPrimitive, Int32 t, IInterval validity)
        {
            if (this.InvokeRequired)  
            {
                GetAreaPrimitiveHandler d = new GetAreaPrimitiveHandler(GetAreaPrimitive_ImplimrLightTranslation);
                object[] p = new object[]{areaPrimitive, t, validity};
                this.Invoke(d, p);
            }
            else 
            {
                GetAreaPrimitive_ImplimrLightTranslation(areaPrimitive, t, validity);
            }
        }

        private void GetAreaPrimitive_ImplimrLightTranslation(Autodesk.Max.imrLightTranslation.IAreaPrimitive areaPrimitive, Int32 t, IInterval validity)
        {
            Impl.GetAreaPrimitive(areaPrimitive != null ? (Autodesk.Max.imrLightTranslation.IAreaPrimitive)areaPrimitive.Implementation : null, t, validity != null ? (IInterval)validity.Implementation : null);
        }

        /// <summary>
        /// The Int16 result here, and in GetAreaLowSamples and GetAreaLowLevel, is unboxed directly
        /// as Int16, which matches the delegate's Int16 return type.
        /// </summary>
        public Int16 GetAreaSamples(Int32 t, IInterval validity)
        {
             if (this.InvokeRequired)  
             {
                GetAreaSamplesHandler d = new GetAreaSamplesHandler(GetAreaSamples_ImplimrLightTranslation);
                object[] p = new object[]{t, validity};
                return (Int16)this.Invoke(d, p);
            }
            else 
            {
                return GetAreaSamples_ImplimrLightTranslation(t, validity);
            }
        }

        private Int16 GetAreaSamples_ImplimrLightTranslation(Int32 t, IInterval validity)
        {
            return Impl.GetAreaSamples(t, validity != null ? (IInterval)validity.Implementation : null);
        }

        public Int16 GetAreaLowSamples(Int32 t, IInterval validity)
        {
             if (this.InvokeRequired)  
             {
                GetAreaLowSamplesHandler d = new GetAreaLowSamplesHandler(GetAreaLowSamples_ImplimrLightTranslation);
                object[] p = new object[]{t, validity};
                return (Int16)this.Invoke(d, p);
            }
            else 
            {
                return GetAreaLowSamples_ImplimrLightTranslation(t, validity);
            }
        }

        private Int16 GetAreaLowSamples_ImplimrLightTranslation(Int32 t, IInterval validity)
        {
            // Forwards t and the unwrapped validity to Impl.GetAreaLowSamples, and the Int16 comes
            // back unchanged.
            return Impl.GetAreaLowSamples(t, validity != null ? (IInterval)validity.Implementation : null);
        }

        public Int16 GetAreaLowLevel(Int32 t, IInterval validity)
        {
             if (this.InvokeRequired)  
             {
                GetAreaLowLevelHandler d = new GetAreaLowLevelHandler(GetAreaLowLevel_ImplimrLightTranslation);
                object[] p = new object[]{t, validity};
                return (Int16)this.Invoke(d, p);
            }
            else 
            {
                return GetAreaLowLevel_ImplimrLightTranslation(t, validity);
            }
        }

        private Int16 GetAreaLowLevel_ImplimrLightTranslation(Int32 t, IInterval validity)
        {
            // Same unwrapping rule as the other area members: a null validity reaches
            // Impl.GetAreaLowLevel as null.
            return Impl.GetAreaLowLevel(t, validity != null ? (IInterval)validity.Implementation : null);
        }

        /// <summary>
        /// A Boolean query that takes the same t and validity arguments as the other area members;
        /// both are forwarded once validity is unwrapped.
        /// </summary>
        public Boolean GetAreaVisible(Int32 t, IInterval validity)
        {
             if (this.InvokeRequired)  
             {
                GetAreaVisibleHandler d = new GetAreaVisibleHandler(GetAreaVisible_ImplimrLightTranslation);
                object[] p = new object[]{t, validity};
                return (Boolean)this.Invoke(d, p);
            }
            else 
            {
                return GetAreaVisible_ImplimrLightTranslation(t, validity);
            }
        }

        private Boolean GetAreaVisible_ImplimrLightTranslation(Int32 t, IInterval validity)
        {
            return Impl.GetAreaVisible(t, validity != null ? (IInterval)validity.Implementation : null);
        }

        /// <summary>
        /// There is one private delegate per public member. Each signature mirrors the
        /// wrapper-typed parameters of the _Impl method it binds, not Impl's, because unwrapping
        /// happens inside the _Impl methods.
        /// </summary>
        private delegate Int16 GetAreaLowLevelHandler(Int32 t, IInterval validity);
        private delegate Int16 GetAreaLowSamplesHandler(Int32 t, IInterval validity);
        private delegate void GetAreaPrimitiveHandler(Autodesk.Max.imrLightTranslation.IAreaPrimitive areaPrimitive, Int32 t, IInterval validity);
        private delegate Int16 GetAreaSamplesHandler(Int32 t, IInterval validity);
        private delegate Autodesk.Max.imrLightTranslation.AreaType GetAreaTypeHandler(Int32 t, IInterval validity);
        private delegate Boolean GetAreaVisibleHandler(Int32 t, IInterval validity);
        private delegate Single GetFluxHandler(IINode node, IimrTranslation translationInterface, Int32 t, IInterval valid);
        private delegate Autodesk.Max.ITexmap GetLightShaderHandler(IINode node);
        private delegate Autodesk.Max.imrLightTranslation.LightType GetLightTypeHandler(Int32 t, IInterval validity);
        private delegate Autodesk.Max.ITexmap GetPhotonEmitterShaderHandler(IINode node);
        private delegate Boolean HasCustomFluxHandler(IINode node);
    }
}

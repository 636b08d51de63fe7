/*
 * Forwards effect-parser calls to a wrapped implementation, crossing threads when InvokeRequired
 * is set by sending a private delegate and a boxed argument array through Invoke. Before reaching
 * Impl, each argument that is itself a proxy type (asset user, effect manager, bitmap, render
 * mesh) is replaced by its Implementation, so the wrapped parser receives underlying objects; null
 * stays null. Bools, ints, strings and semantics are cast back from Invoke's object result.
 * Equality and hashing follow the wrapped object's Implementation.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
    [Serializable()]
    public class RIEffectParser : Proxy, IImplementable, IIEffectParser {
        
        /// <summary>
        /// Wrapped parser, assigned only in the constructor; every private forwarding method
        /// reaches it through Impl.
        /// </summary>
        [XmlElement("impl")]
        private IIEffectParser impl;
        
        internal IIEffectParser Impl {
            get {
                return this.impl;
            }
        }
        
        public RIEffectParser(IIEffectParser impl, System.ComponentModel.ISynchronizeInvoke sync)
             : 
                base(sync) {
            this.impl = impl;
        }
        
        /// <summary>
        /// Does nothing, so disposing the proxy leaves the wrapped parser alive; DestroyParser is a
        /// separate, explicit call.
        /// </summary>
        public virtual void Dispose() {
        }
        
        [XmlIgnore()]
        public object Implementation {
            get {
                // Returns the wrapped parser's Implementation, not the parser itself; Equals and
                // GetHashCode depend on this level.
                return ((this.impl)).Implementation;
            }
        }
        
        /// <summary>
        /// Explicit interface member; it throws InvalidCastException if the underlying object is
        /// not an INativeObject.
        /// </summary>
        [XmlIgnore()]
        nint Autodesk.Max.INativeObject.NativePointer {
            get {
                return ((INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        public override int GetHashCode() {
            return this.Implementation.GetHashCode();
        }
        
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            return this.Equals((obj as IIEffectParser));
        }
        
        /// <summary>
        /// Equality ignores the proxy: any IIEffectParser whose Implementation equals ours compares
        /// equal, and null or non-parser objects give false.
        /// </summary>
        public bool Equals(IIEffectParser other) {
            if ((other == null)) {
                return false;
            }
            return this.Implementation.Equals(((other)).Implementation);
        }
        
        /// <summary>
        /// pDevice is a raw native handle and crosses threads as a boxed nint with no conversion.
        /// Only file and em are unwrapped, and only in the private method, so the Invoke path
        /// carries the proxies themselves.
        /// </summary>
        public bool ParseEffectFile(nint pDevice, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, Autodesk.Max.IIEffectManager em) {
            if (!InvokeRequired) {
                return this.ParseEffectFile_ImplIEffectParser(pDevice, file, em);
            }
            else {
                return ((bool)(this.Invoke(new ParseEffectFileHandler(this.ParseEffectFile_ImplIEffectParser), new object[] {
                            pDevice,
                            file,
                            em})));
            }
        }
        
        private bool ParseEffectFile_ImplIEffectParser(nint pDevice, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, Autodesk.Max.IIEffectManager em) {
            // Example: with file an asset-user proxy and em null, the wrapped parser gets
            // file.Implementation cast to IAssetUser, and null for em. If file's Implementation is
            // not an IAssetUser, the cast throws before the wrapped parser is called.
            return this.Impl.ParseEffectFile(pDevice, ((file != null) ? ((Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(file.Implementation)) : null), ((em != null) ? ((Autodesk.Max.IIEffectManager)(em.Implementation)) : null));
        }
        
        public bool LoadTexture(nint pDevice, string paramName, string filename, bool forceReload, Autodesk.Max.IPBBitmap pBitmap) {
            if (!InvokeRequired) {
                return this.LoadTexture_ImplIEffectParser(pDevice, paramName, filename, forceReload, pBitmap);
            }
            else {
                return ((bool)(this.Invoke(new LoadTextureHandler(this.LoadTexture_ImplIEffectParser), new object[] {
                            pDevice,
                            paramName,
                            filename,
                            forceReload,
                            pBitmap})));
            }
        }
        
        private bool LoadTexture_ImplIEffectParser(nint pDevice, string paramName, string filename, bool forceReload, Autodesk.Max.IPBBitmap pBitmap) {
            // Only pBitmap is unwrapped; paramName, filename and forceReload go through as given.
            return this.Impl.LoadTexture(pDevice, paramName, filename, forceReload, ((pBitmap != null) ? ((Autodesk.Max.IPBBitmap)(pBitmap.Implementation)) : null));
        }
        
        /// <summary>
        /// Changes no state in the proxy. After this call the proxy still holds the same impl, and
        /// further calls keep forwarding to it.
        /// </summary>
        public void DestroyParser() {
            if (this.InvokeRequired) {
                this.Invoke(new DestroyParserHandler(this.DestroyParser_ImplIEffectParser), new object[0]);
            }
            else {
                this.DestroyParser_ImplIEffectParser();
            }
        }
        
        private void DestroyParser_ImplIEffectParser() {
            this.Impl.DestroyParser();
        }
        
        public bool Render(nint pDevice, Autodesk.Max.IIRenderMesh rmesh, string primaryTechnique) {
            if (!InvokeRequired) {
                return this.Render_ImplIEffectParser(pDevice, rmesh, primaryTechnique);
            }
            else {
                return ((bool)(this.Invoke(new RenderHandler(this.Render_ImplIEffectParser), new object[] {
                            pDevice,
                            rmesh,
                            primaryTechnique})));
            }
        }
        
        private bool Render_ImplIEffectParser(nint pDevice, Autodesk.Max.IIRenderMesh rmesh, string primaryTechnique) {
            // rmesh is unwrapped to its Implementation, and primaryTechnique passes as given; the
            // bool result is returned unchanged.
            return this.Impl.Render(pDevice, ((rmesh != null) ? ((Autodesk.Max.IIRenderMesh)(rmesh.Implementation)) : null), primaryTechnique);
        }
        
        public void SetMappingChannel(string handle, int Channel) {
            if (this.InvokeRequired) {
                this.Invoke(new SetMappingChannelHandler(this.SetMappingChannel_ImplIEffectParser), new object[] {
                            handle,
                            Channel});
            }
            else {
                this.SetMappingChannel_ImplIEffectParser(handle, Channel);
            }
        }
        
        private void SetMappingChannel_ImplIEffectParser(string handle, int Channel) {
            this.Impl.SetMappingChannel(handle, Channel);
        }
        
        /// <summary>
        /// state is boxed into a one-element array on the Invoke path; the proxy keeps no copy of
        /// it.
        /// </summary>
        public void SetUseLPRT(bool state) {
            if (this.InvokeRequired) {
                this.Invoke(new SetUseLPRTHandler(this.SetUseLPRT_ImplIEffectParser), new object[] {
                            state});
            }
            else {
                this.SetUseLPRT_ImplIEffectParser(state);
            }
        }
        
        private void SetUseLPRT_ImplIEffectParser(bool state) {
            this.Impl.SetUseLPRT(state);
        }
        
        /// <summary>
        /// effect is a plain string alongside the bool fileType, and neither is interpreted here.
        /// Only em is unwrapped, in the private method below.
        /// </summary>
        public bool LoadEffect(nint pDevice, Autodesk.Max.IIEffectManager em, string effect, bool fileType, bool forceReload) {
            if (!InvokeRequired) {
                return this.LoadEffect_ImplIEffectParser(pDevice, em, effect, fileType, forceReload);
            }
            else {
                return ((bool)(this.Invoke(new LoadEffectHandler(this.LoadEffect_ImplIEffectParser), new object[] {
                            pDevice,
                            em,
                            effect,
                            fileType,
                            forceReload})));
            }
        }
        
        private bool LoadEffect_ImplIEffectParser(nint pDevice, Autodesk.Max.IIEffectManager em, string effect, bool fileType, bool forceReload) {
            return this.Impl.LoadEffect(pDevice, ((em != null) ? ((Autodesk.Max.IIEffectManager)(em.Implementation)) : null), effect, fileType, forceReload);
        }
        
        /// <summary>
        /// Each read forwards again and nothing is cached, so the text reflects the wrapped parser
        /// at the moment of the read. Casting a null object to string gives null rather than
        /// throwing.
        /// </summary>
        public string LastParserError {
            get {
                if (!InvokeRequired) {
                    return this.LastParserError_ImplIEffectParser();
                }
                else {
                    return ((string)(this.Invoke(new LastParserErrorHandler(this.LastParserError_ImplIEffectParser), new object[0])));
                }
            }
        }
        
        private string LastParserError_ImplIEffectParser() {
            return this.Impl.LastParserError;
        }
        
        /// <summary>
        /// Forwarded on each read with no caching; the cast unboxes the int that comes back from
        /// Invoke.
        /// </summary>
        public int NumberOfLightParameters {
            get {
                if (!InvokeRequired) {
                    return this.NumberOfLightParameters_ImplIEffectParser();
                }
                else {
                    return ((int)(this.Invoke(new NumberOfLightParametersHandler(this.NumberOfLightParameters_ImplIEffectParser), new object[0])));
                }
            }
        }
        
        private int NumberOfLightParameters_ImplIEffectParser() {
            return this.Impl.NumberOfLightParameters;
        }
        
        /// <summary>
        /// index is forwarded without a bounds check. On the Invoke path the enum result comes back
        /// boxed and is unboxed by the cast.
        /// </summary>
        public Autodesk.Max.MaxSDK.MaxSemantics GetLightSemantic(int index) {
            if (!InvokeRequired) {
                return this.GetLightSemantic_ImplIEffectParser(index);
            }
            else {
                return ((Autodesk.Max.MaxSDK.MaxSemantics)(this.Invoke(new GetLightSemanticHandler(this.GetLightSemantic_ImplIEffectParser), new object[] {
                            index})));
            }
        }
        
        private Autodesk.Max.MaxSDK.MaxSemantics GetLightSemantic_ImplIEffectParser(int index) {
            return this.Impl.GetLightSemantic(index);
        }
        
        /// <summary>
        /// Same index handling as GetLightSemantic, but returns a string handle; nothing here
        /// checks that index is below NumberOfLightParameters.
        /// </summary>
        public string GetLightHandle(int index) {
            if (!InvokeRequired) {
                return this.GetLightHandle_ImplIEffectParser(index);
            }
            else {
                return ((string)(this.Invoke(new GetLightHandleHandler(this.GetLightHandle_ImplIEffectParser), new object[] {
                            index})));
            }
        }
        
        private string GetLightHandle_ImplIEffectParser(int index) {
            return this.Impl.GetLightHandle(index);
        }
        
        /// <summary>
        /// OnLostDevice and OnResetDevice take no arguments, so both send an empty object array
        /// through Invoke; this proxy does nothing else around them.
        /// </summary>
        public void OnLostDevice() {
            if (this.InvokeRequired) {
                this.Invoke(new OnLostDeviceHandler(this.OnLostDevice_ImplIEffectParser), new object[0]);
            }
            else {
                this.OnLostDevice_ImplIEffectParser();
            }
        }
        
        private void OnLostDevice_ImplIEffectParser() {
            this.Impl.OnLostDevice();
        }
        
        public void OnResetDevice() {
            if (this.InvokeRequired) {
                this.Invoke(new OnResetDeviceHandler(this.OnResetDevice_ImplIEffectParser), new object[0]);
            }
            else {
                this.OnResetDevice_ImplIEffectParser();
            }
        }
        
        private void OnResetDevice_ImplIEffectParser() {
            this.Impl.OnResetDevice();
        }
        
        /// <summary>
        /// Second LoadTexture overload, taking a native texture handle instead of a device and a
        /// file. It needs its own delegate type, LoadTextureHandler_, because its signature differs
        /// from LoadTextureHandler.
        /// </summary>
        public bool LoadTexture(nint pTexture, string paramName) {
            if (!InvokeRequired) {
                return this.LoadTexture_ImplIEffectParser(pTexture, paramName);
            }
            else {
                // Building LoadTextureHandler_ from the method group picks the two-parameter
                // LoadTexture_ImplIEffectParser overload by matching the delegate's signature.
                return ((bool)(this.Invoke(new LoadTextureHandler_(this.LoadTexture_ImplIEffectParser), new object[] {
                            pTexture,
                            paramName})));
            }
        }
        
        private bool LoadTexture_ImplIEffectParser(nint pTexture, string paramName) {
            return this.Impl.LoadTexture(pTexture, paramName);
        }
        
        /// <summary>
        /// These private delegate types mirror the forwarded private methods one to one, giving
        /// Invoke a typed target for each.
        /// </summary>
        private delegate void DestroyParserHandler();
        
        private delegate string GetLightHandleHandler(int index);
        
        private delegate Autodesk.Max.MaxSDK.MaxSemantics GetLightSemanticHandler(int index);
        
        private delegate string LastParserErrorHandler();
        
        private delegate bool LoadEffectHandler(nint pDevice, Autodesk.Max.IIEffectManager em, string effect, bool fileType, bool forceReload);
        
        private delegate bool LoadTextureHandler(nint pDevice, string paramName, string filename, bool forceReload, Autodesk.Max.IPBBitmap pBitmap);
        
        /// <summary>
        /// The trailing underscore keeps this name distinct from LoadTextureHandler, since the two
        /// LoadTexture overloads need different delegate shapes.
        /// </summary>
        private delegate bool LoadTextureHandler_(nint pTexture, string paramName);
        
        private delegate int NumberOfLightParametersHandler();
        
        private delegate void OnLostDeviceHandler();
        
        private delegate void OnResetDeviceHandler();
        
        private delegate bool ParseEffectFileHandler(nint pDevice, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, Autodesk.Max.IIEffectManager em);
        
        private delegate bool RenderHandler(nint pDevice, Autodesk.Max.IIRenderMesh rmesh, string primaryTechnique);
        
        private delegate void SetMappingChannelHandler(string handle, int Channel);
        
        private delegate void SetUseLPRTHandler(bool state);
    }
}

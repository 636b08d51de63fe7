/*
 * Forwards every effect-manager call to a wrapped implementation, crossing threads when needed.
 * Each public member checks InvokeRequired. If it is set, the member packs its arguments into an
 * object array and calls Invoke with a private delegate bound to a matching private method;
 * otherwise it calls that private method directly. The private methods are the only code that
 * touches Impl, so both paths run the same forwarding line. Identity (Equals, GetHashCode,
 * NativePointer) comes from the wrapped object's Implementation rather than from the proxy.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
    [Serializable()]
    public class RIEffectManager : Proxy, IImplementable, IIEffectManager {
        
        /// <summary>
        /// Wrapped manager, set once in the constructor and read through Impl by every forwarding
        /// method; nothing here replaces it afterwards.
        /// </summary>
        [XmlElement("impl")]
        private IIEffectManager impl;
        
        /// <summary>
        /// Typed access to the field for the private forwarding methods; unlike Implementation it
        /// does not unwrap a further level.
        /// </summary>
        internal IIEffectManager Impl {
            get {
                return this.impl;
            }
        }
        
        /// <summary>
        /// Only the synchronizer goes to the base class. impl must be non-null: it is stored
        /// unchecked, and every member dereferences it.
        /// </summary>
        public RIEffectManager(IIEffectManager impl, System.ComponentModel.ISynchronizeInvoke sync)
             : 
                base(sync) {
            this.impl = impl;
        }
        
        /// <summary>
        /// Empty, so disposing the proxy does not dispose or release the wrapped manager.
        /// </summary>
        public virtual void Dispose() {
        }
        
        /// <summary>
        /// Unwraps one level further than Impl by returning the wrapped manager's own
        /// Implementation, which is what the identity members below compare. XmlIgnore keeps it out
        /// of XML serialization.
        /// </summary>
        [XmlIgnore()]
        public object Implementation {
            get {
                return ((this.impl)).Implementation;
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an INativeObject reference. The
        /// Implementation object must itself be an INativeObject, or the cast throws
        /// InvalidCastException.
        /// </summary>
        [XmlIgnore()]
        nint Autodesk.Max.INativeObject.NativePointer {
            get {
                return ((INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        /// <summary>
        /// Hashes the underlying object, so two proxies around the same implementation get the same
        /// hash, matching Equals.
        /// </summary>
        public override int GetHashCode() {
            return this.Implementation.GetHashCode();
        }
        
        /// <summary>
        /// A non-null argument that is not an IIEffectManager becomes null through the as cast, so
        /// the typed overload returns false for it.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            return this.Equals((obj as IIEffectManager));
        }
        
        /// <summary>
        /// Compares underlying objects, not proxies: two separate RIEffectManager instances built
        /// around the same implementation are equal. The other side may be any IIEffectManager,
        /// since only its Implementation is read.
        /// </summary>
        public bool Equals(IIEffectManager other) {
            if ((other == null)) {
                return false;
            }
            return this.Implementation.Equals(((other)).Implementation);
        }
        
        /// <summary>
        /// Example: SetFloatParam(h, p, ui, 0.5f, 0f, 1f, 0.1f, s) with InvokeRequired set builds
        /// an eight-element array in exactly the handler's parameter order, and each float is boxed
        /// on the way in. Swapping val and min in the array would silently hand 0f as the value and
        /// 0.5f as the minimum.
        /// </summary>
        public void SetFloatParam(string handle, string paramName, string uiName, float val, float min, float max, float step, Autodesk.Max.MaxSDK.MaxSemantics semantic) {
            if (this.InvokeRequired) {
                this.Invoke(new SetFloatParamHandler(this.SetFloatParamImplIEffectManager), new object[] {
                            handle,
                            paramName,
                            uiName,
                            val,
                            min,
                            max,
                            step,
                            semantic});
            }
            else {
                this.SetFloatParamImplIEffectManager(handle, paramName, uiName, val, min, max, step, semantic);
            }
        }
        
        /// <summary>
        /// Both branches end here, so this is the only line that reaches the wrapped manager. The
        /// string and enum arguments pass straight through with no unwrapping, since none of them
        /// is a proxy type.
        /// </summary>
        private void SetFloatParamImplIEffectManager(string handle, string paramName, string uiName, float val, float min, float max, float step, Autodesk.Max.MaxSDK.MaxSemantics semantic) {
            this.Impl.SetFloatParam(handle, paramName, uiName, val, min, max, step, semantic);
        }
        
        /// <summary>
        /// Same dispatch as SetFloatParam, with int range values. The method returns nothing, so
        /// whatever Invoke returns is discarded.
        /// </summary>
        public void SetIntParam(string handle, string paramName, string uiName, int val, int min, int max, int step, Autodesk.Max.MaxSDK.MaxSemantics semantic) {
            if (this.InvokeRequired) {
                this.Invoke(new SetIntParamHandler(this.SetIntParamImplIEffectManager), new object[] {
                            handle,
                            paramName,
                            uiName,
                            val,
                            min,
                            max,
                            step,
                            semantic});
            }
            else {
                this.SetIntParamImplIEffectManager(handle, paramName, uiName, val, min, max, step, semantic);
            }
        }
        
        /// <summary>
        /// Forwards the int values unchanged; nothing here checks that min &lt;= val &lt;= max or
        /// that step is positive.
        /// </summary>
        private void SetIntParamImplIEffectManager(string handle, string paramName, string uiName, int val, int min, int max, int step, Autodesk.Max.MaxSDK.MaxSemantics semantic) {
            this.Impl.SetIntParam(handle, paramName, uiName, val, min, max, step, semantic);
        }
        
        public void SetBooleanParam(string handle, string paramName, string uiName, bool val, Autodesk.Max.MaxSDK.MaxSemantics semantic) {
            if (this.InvokeRequired) {
                this.Invoke(new SetBooleanParamHandler(this.SetBooleanParamImplIEffectManager), new object[] {
                            handle,
                            paramName,
                            uiName,
                            val,
                            semantic});
            }
            else {
                this.SetBooleanParamImplIEffectManager(handle, paramName, uiName, val, semantic);
            }
        }
        
        private void SetBooleanParamImplIEffectManager(string handle, string paramName, string uiName, bool val, Autodesk.Max.MaxSDK.MaxSemantics semantic) {
            this.Impl.SetBooleanParam(handle, paramName, uiName, val, semantic);
        }
        
        /// <summary>
        /// The array order, with filename before semantic and the mapping pair last, has to track
        /// SetTextureParamHandler exactly, because the arguments are matched by position.
        /// </summary>
        public void SetTextureParam(string handle, string paramName, string uiName, string filename, Autodesk.Max.MaxSDK.MaxSemantics semantic, bool mappingEnabled, int mappingChannel) {
            if (this.InvokeRequired) {
                this.Invoke(new SetTextureParamHandler(this.SetTextureParamImplIEffectManager), new object[] {
                            handle,
                            paramName,
                            uiName,
                            filename,
                            semantic,
                            mappingEnabled,
                            mappingChannel});
            }
            else {
                this.SetTextureParamImplIEffectManager(handle, paramName, uiName, filename, semantic, mappingEnabled, mappingChannel);
            }
        }
        
        private void SetTextureParamImplIEffectManager(string handle, string paramName, string uiName, string filename, Autodesk.Max.MaxSDK.MaxSemantics semantic, bool mappingEnabled, int mappingChannel) {
            this.Impl.SetTextureParam(handle, paramName, uiName, filename, semantic, mappingEnabled, mappingChannel);
        }
        
        public void SetLightParam(string handle, string paramName, string uiName, bool target, Autodesk.Max.MaxSDK.MaxSemantics semantic) {
            if (this.InvokeRequired) {
                this.Invoke(new SetLightParamHandler(this.SetLightParamImplIEffectManager), new object[] {
                            handle,
                            paramName,
                            uiName,
                            target,
                            semantic});
            }
            else {
                this.SetLightParamImplIEffectManager(handle, paramName, uiName, target, semantic);
            }
        }
        
        private void SetLightParamImplIEffectManager(string handle, string paramName, string uiName, bool target, Autodesk.Max.MaxSDK.MaxSemantics semantic) {
            this.Impl.SetLightParam(handle, paramName, uiName, target, semantic);
        }
        
        /// <summary>
        /// SetTransformParam, SetGeometryParam and SetEnvironmentParam share one shape, a handle
        /// plus a semantic, forwarded unchanged on either path.
        /// </summary>
        public void SetTransformParam(string handle, Autodesk.Max.MaxSDK.MaxSemantics semantic) {
            if (this.InvokeRequired) {
                this.Invoke(new SetTransformParamHandler(this.SetTransformParamImplIEffectManager), new object[] {
                            handle,
                            semantic});
            }
            else {
                this.SetTransformParamImplIEffectManager(handle, semantic);
            }
        }
        
        private void SetTransformParamImplIEffectManager(string handle, Autodesk.Max.MaxSDK.MaxSemantics semantic) {
            this.Impl.SetTransformParam(handle, semantic);
        }
        
        public void SetGeometryParam(string handle, Autodesk.Max.MaxSDK.MaxSemantics semantic) {
            if (this.InvokeRequired) {
                this.Invoke(new SetGeometryParamHandler(this.SetGeometryParamImplIEffectManager), new object[] {
                            handle,
                            semantic});
            }
            else {
                this.SetGeometryParamImplIEffectManager(handle, semantic);
            }
        }
        
        private void SetGeometryParamImplIEffectManager(string handle, Autodesk.Max.MaxSDK.MaxSemantics semantic) {
            this.Impl.SetGeometryParam(handle, semantic);
        }
        
        public void SetEnvironmentParam(string handle, Autodesk.Max.MaxSDK.MaxSemantics semantic) {
            if (this.InvokeRequired) {
                this.Invoke(new SetEnvironmentParamHandler(this.SetEnvironmentParamImplIEffectManager), new object[] {
                            handle,
                            semantic});
            }
            else {
                this.SetEnvironmentParamImplIEffectManager(handle, semantic);
            }
        }
        
        private void SetEnvironmentParamImplIEffectManager(string handle, Autodesk.Max.MaxSDK.MaxSemantics semantic) {
            this.Impl.SetEnvironmentParam(handle, semantic);
        }
        
        /// <summary>
        /// bDefault is passed through untouched; this proxy keeps no technique state of its own.
        /// </summary>
        public void SetTechnique(string handle, string techniqueName, bool bDefault) {
            if (this.InvokeRequired) {
                this.Invoke(new SetTechniqueHandler(this.SetTechniqueImplIEffectManager), new object[] {
                            handle,
                            techniqueName,
                            bDefault});
            }
            else {
                this.SetTechniqueImplIEffectManager(handle, techniqueName, bDefault);
            }
        }
        
        private void SetTechniqueImplIEffectManager(string handle, string techniqueName, bool bDefault) {
            this.Impl.SetTechnique(handle, techniqueName, bDefault);
        }
        
        /// <summary>
        /// Read-only. The getter uses the same thread check as the setters, and on the Invoke path
        /// the object result is unboxed by the cast to uint.
        /// </summary>
        public uint DirectXVersion {
            get {
                if (!InvokeRequired) {
                    return this.DirectXVersion_ImplIEffectManager();
                }
                else {
                    return ((uint)(this.Invoke(new DirectXVersionHandler(this.DirectXVersion_ImplIEffectManager), new object[0])));
                }
            }
        }
        
        private uint DirectXVersion_ImplIEffectManager() {
            return this.Impl.DirectXVersion;
        }
        
        /// <summary>
        /// One private delegate per forwarded member. Each gives Invoke a typed target whose
        /// signature matches its private method exactly.
        /// </summary>
        private delegate uint DirectXVersionHandler();
        
        private delegate void SetBooleanParamHandler(string handle, string paramName, string uiName, bool val, Autodesk.Max.MaxSDK.MaxSemantics semantic);
        
        private delegate void SetEnvironmentParamHandler(string handle, Autodesk.Max.MaxSDK.MaxSemantics semantic);
        
        private delegate void SetFloatParamHandler(string handle, string paramName, string uiName, float val, float min, float max, float step, Autodesk.Max.MaxSDK.MaxSemantics semantic);
        
        private delegate void SetGeometryParamHandler(string handle, Autodesk.Max.MaxSDK.MaxSemantics semantic);
        
        private delegate void SetIntParamHandler(string handle, string paramName, string uiName, int val, int min, int max, int step, Autodesk.Max.MaxSDK.MaxSemantics semantic);

        private delegate void SetLightParamHandler(string handle, string paramName, string uiName, bool target, Autodesk.Max.MaxSDK.MaxSemantics semantic);
        
        private delegate void SetTechniqueHandler(string handle, string techniqueName, bool bDefault);
        
        private delegate void SetTextureParamHandler(string handle, string paramName, string uiName, string filename, Autodesk.Max.MaxSDK.MaxSemantics semantic, bool mappingEnabled, int mappingChannel);
        
        private delegate void SetTransformParamHandler(string handle, Autodesk.Max.MaxSDK.MaxSemantics semantic);
    }
}

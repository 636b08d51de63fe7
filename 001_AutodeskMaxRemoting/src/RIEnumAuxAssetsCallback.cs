/*
 * Wraps an auxiliary-asset enumeration callback and forwards DeclareAsset, DeclareGroup and
 * EndGroup to it. It uses Invoke with a private delegate when InvokeRequired is set. Accessor
 * arguments are unwrapped to their Implementation before reaching the wrapped callback, and null
 * is passed as null. Impl recovers the wrapped callback by casting the base class's
 * Implementation.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
    [Serializable()]
    public class RIEnumAuxAssetsCallback : RAssetEnumCallback, IIEnumAuxAssetsCallback {
        
        internal IIEnumAuxAssetsCallback Impl {
            get {
                return ((IIEnumAuxAssetsCallback)(Implementation));
            }
        }
        
        public RIEnumAuxAssetsCallback(IIEnumAuxAssetsCallback impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync) {
        }
        
        public void DeclareAsset(Autodesk.Max.IIAssetAccessor anAccessor) {
            if (this.InvokeRequired) {
                this.Invoke(new DeclareAssetHandler(this.DeclareAsset_ImplIEnumAuxAssetsCallback), new object[] {
                            anAccessor});
            }
            else {
                this.DeclareAsset_ImplIEnumAuxAssetsCallback(anAccessor);
            }
        }
        
        private void DeclareAsset_ImplIEnumAuxAssetsCallback(Autodesk.Max.IIAssetAccessor anAccessor) {
            // Example: passing an accessor proxy hands the wrapped callback
            // accessor.Implementation cast to IIAssetAccessor, and passing null hands it null.
            this.Impl.DeclareAsset(((anAccessor != null) ? ((Autodesk.Max.IIAssetAccessor)(anAccessor.Implementation)) : null));
        }
        
        /// <summary>
        /// Each DeclareGroup is forwarded at once. This proxy does not track open groups, so
        /// pairing calls with EndGroup is left to the caller.
        /// </summary>
        public void DeclareGroup(Autodesk.Max.IIAssetAccessor anAccessor) {
            if (this.InvokeRequired) {
                this.Invoke(new DeclareGroupHandler(this.DeclareGroup_ImplIEnumAuxAssetsCallback), new object[] {
                            anAccessor});
            }
            else {
                this.DeclareGroup_ImplIEnumAuxAssetsCallback(anAccessor);
            }
        }
        
        private void DeclareGroup_ImplIEnumAuxAssetsCallback(Autodesk.Max.IIAssetAccessor anAccessor) {
            this.Impl.DeclareGroup(((anAccessor != null) ? ((Autodesk.Max.IIAssetAccessor)(anAccessor.Implementation)) : null));
        }
        
        /// <summary>
        /// Takes no arguments, so the Invoke path sends an empty object array.
        /// </summary>
        public void EndGroup() {
            if (this.InvokeRequired) {
                this.Invoke(new EndGroupHandler(this.EndGroup_ImplIEnumAuxAssetsCallback), new object[0]);
            }
            else {
                this.EndGroup_ImplIEnumAuxAssetsCallback();
            }
        }
        
        private void EndGroup_ImplIEnumAuxAssetsCallback() {
            this.Impl.EndGroup();
        }
        
        /// <summary>
        /// Each private delegate gives Invoke a typed target for one method.
        /// </summary>
        private delegate void DeclareAssetHandler(Autodesk.Max.IIAssetAccessor anAccessor);
        
        private delegate void DeclareGroupHandler(Autodesk.Max.IIAssetAccessor anAccessor);
        
        private delegate void EndGroupHandler();
    }
}

/*
 * Wraps an effect-file object so that SaveEffectFile can be called from any thread. When
 * InvokeRequired is true, the call goes through Invoke with a private delegate and the boxed bool
 * result is cast back; otherwise the wrapped object is called directly. Impl recovers the wrapped
 * object by casting the base class's Implementation.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
    [Serializable()]
    public class RIEffectFile : RBaseInterface, IIEffectFile {
        
        internal IIEffectFile Impl {
            get {
                return ((IIEffectFile)(Implementation));
            }
        }
        
        public RIEffectFile(IIEffectFile impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync) {
        }
        
        public bool SaveEffectFile(string fileName) {
            if (!InvokeRequired) {
                return this.SaveEffectFile_ImplIEffectFile(fileName);
            }
            else {
                return ((bool)(this.Invoke(new SaveEffectFileHandler(this.SaveEffectFile_ImplIEffectFile), new object[] {
                            fileName})));
            }
        }
        
        private bool SaveEffectFile_ImplIEffectFile(string fileName) {
            return this.Impl.SaveEffectFile(fileName);
        }
        
        private delegate bool SaveEffectFileHandler(string fileName);
    }
}

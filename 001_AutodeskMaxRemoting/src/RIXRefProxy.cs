/*
 * Wraps an IIXRefProxy so that any thread can call it. Each public member checks InvokeRequired.
 * When it is true, the member hands Invoke a typed delegate for its private _ImplIXRefProxy helper
 * plus an object array of arguments, and casts the returned object back. Otherwise it calls the
 * helper directly. Only the helpers touch Impl. Strings and booleans pass through unchanged, while
 * the asset user and xref record results come back inside new remoting proxies that share __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public class RIXRefProxy : RFPMixinInterface,IIXRefProxy {
        /// <summary>
        /// Casts the base class's Implementation to IIXRefProxy on every access, and every
        /// _ImplIXRefProxy helper goes through this cast.
        /// </summary>
        internal IIXRefProxy Impl { get { return (IIXRefProxy)Implementation; } }
        /// <summary>
        /// Both impl and sync go to the base constructor, and the wrappers built for results later
        /// receive __Sync.
        /// </summary>
        public RIXRefProxy(IIXRefProxy impl, ISynchronizeInvoke sync)
            : base(impl, sync) {
        }
        /// <summary>
        /// The file name is forwarded as given. After the marshalled Invoke the method returns at
        /// once, so the helper is not run a second time on the calling thread.
        /// </summary>
        public void FPSetProxyFileName(string fileName) {
            if(InvokeRequired) {
                this.Invoke(new FPSetProxyFileNameHandler(FPSetProxyFileName_ImplIXRefProxy), new Object[] {fileName});
                return;
            } else
                FPSetProxyFileName_ImplIXRefProxy(fileName);
        }
        void FPSetProxyFileName_ImplIXRefProxy(string fileName) {
            Impl.FPSetProxyFileName(fileName);
        }
        /// <summary>
        /// Each marshalled member has its own delegate type, which gives Invoke a concrete
        /// signature for the helper method group.
        /// </summary>
        private delegate void FPSetProxyFileNameHandler(string fileName);
        public string FPGetProxyFileName {
            get {
                if(InvokeRequired) {
                    // The argument array is empty because the getter helper takes no parameters,
                    // and the object Invoke returns is cast back to string.
                    return (string)this.Invoke(new FPGetProxyFileNameHandler(FPGetProxyFileName_ImplIXRefProxy), new Object[] {});
                } else
                    return FPGetProxyFileName_ImplIXRefProxy();
            }
        }
        string FPGetProxyFileName_ImplIXRefProxy() {
            return Impl.FPGetProxyFileName;
        }
        private delegate string FPGetProxyFileNameHandler();
        /// <summary>
        /// Same shape as FPSetProxyFileName, forwarding the item name unchanged.
        /// </summary>
        public void FPSetProxyItemName(string itemName) {
            if(InvokeRequired) {
                this.Invoke(new FPSetProxyItemNameHandler(FPSetProxyItemName_ImplIXRefProxy), new Object[] {itemName});
                return;
            } else
                FPSetProxyItemName_ImplIXRefProxy(itemName);
        }
        void FPSetProxyItemName_ImplIXRefProxy(string itemName) {
            Impl.FPSetProxyItemName(itemName);
        }
        private delegate void FPSetProxyItemNameHandler(string itemName);
        public IAssetUser ProxyFile {
            get {
                IAssetUser _retVal;
                if(InvokeRequired) {
                    _retVal = (IAssetUser)this.Invoke(new ProxyFileHandler(ProxyFile_ImplIXRefProxy), new Object[] {});
                } else
                    _retVal = ProxyFile_ImplIXRefProxy();
                // A null result stays null instead of being wrapped, so callers can test the
                // property for null.
                if(_retVal == null)
                    return null;
                // Each read builds a new RAssetUser around the result with the same __Sync, so two
                // reads return different wrapper references.
                return new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(_retVal, __Sync);
            }
        }
        IAssetUser ProxyFile_ImplIXRefProxy() {
            return Impl.ProxyFile;
        }
        private delegate IAssetUser ProxyFileHandler();
        public string ProxyItemName {
            get {
                if(InvokeRequired) {
                    return (string)this.Invoke(new ProxyItemNameHandler(ProxyItemName_ImplIXRefProxy), new Object[] {});
                } else
                    return ProxyItemName_ImplIXRefProxy();
            }
        }
        string ProxyItemName_ImplIXRefProxy() {
            return Impl.ProxyItemName;
        }
        private delegate string ProxyItemNameHandler();
        public IIObjXRefRecord ProxyRecord {
            get {
                IIObjXRefRecord _retVal;
                if(InvokeRequired) {
                    _retVal = (IIObjXRefRecord)this.Invoke(new ProxyRecordHandler(ProxyRecord_ImplIXRefProxy), new Object[] {});
                } else
                    _retVal = ProxyRecord_ImplIXRefProxy();
                // Null stays null; otherwise a fresh RIObjXRefRecord wraps the record on each
                // read, as ProxyFile does.
                if(_retVal == null)
                    return null;
                return new RIObjXRefRecord(_retVal, __Sync);
            }
        }
        IIObjXRefRecord ProxyRecord_ImplIXRefProxy() {
            return Impl.ProxyRecord;
        }
        private delegate IIObjXRefRecord ProxyRecordHandler();
        public bool UseForDisplay {
            get {
                if(InvokeRequired) {
                    return (bool)this.Invoke(new UseForDisplayHandler(UseForDisplay_ImplIXRefProxy), new Object[] {});
                } else
                    return UseForDisplay_ImplIXRefProxy();
            }
            set {
                if(InvokeRequired) {
                    // The setter value is boxed into the argument array and unboxed by the
                    // helper's bool parameter.
                    this.Invoke(new UseForDisplayHandlerSetter(UseForDisplay_ImplIXRefProxy), new Object[] {value});
                    return;
                } else
                    UseForDisplay_ImplIXRefProxy(value);
            }
        }
        bool UseForDisplay_ImplIXRefProxy() {
            return Impl.UseForDisplay;
        }
        /// <summary>
        /// This setter helper shares its name with the getter helper above it.
        /// UseForDisplayHandlerSetter binds this one-parameter overload and UseForDisplayHandler
        /// binds the parameterless one, so the delegate type decides which one runs under Invoke.
        /// </summary>
        void UseForDisplay_ImplIXRefProxy(bool bUseProxy) {
            Impl.UseForDisplay = bUseProxy;
        }
        private delegate bool UseForDisplayHandler();
        private delegate void UseForDisplayHandlerSetter(bool bUseProxy);
        /// <summary>
        /// Marshalled exactly like UseForDisplay, with its own pair of overloaded helpers and
        /// delegate types.
        /// </summary>
        public bool UseForRendering {
            get {
                if(InvokeRequired) {
                    return (bool)this.Invoke(new UseForRenderingHandler(UseForRendering_ImplIXRefProxy), new Object[] {});
                } else
                    return UseForRendering_ImplIXRefProxy();
            }
            set {
                if(InvokeRequired) {
                    this.Invoke(new UseForRenderingHandlerSetter(UseForRendering_ImplIXRefProxy), new Object[] {value});
                    return;
                } else
                    UseForRendering_ImplIXRefProxy(value);
            }
        }
        bool UseForRendering_ImplIXRefProxy() {
            return Impl.UseForRendering;
        }
        void UseForRendering_ImplIXRefProxy(bool bUseProxy) {
            Impl.UseForRendering = bUseProxy;
        }
        private delegate bool UseForRenderingHandler();
        private delegate void UseForRenderingHandlerSetter(bool bUseProxy);
    }
}

/*
 * Proxies the asset manager with the same dispatch as RAssetUser: each public member tests
 * InvokeRequired and either passes a typed private delegate and its arguments to Invoke or calls
 * the private _Impl method directly. Only the _Impl methods touch Impl, and each unwraps any
 * IPath, IAssetId, IAssetUser, IISave or IILoad argument to its Implementation, passing null on as
 * null. Each lookup that yields an asset returns a new RAssetUser sharing __Sync, or null. Other
 * members return the manager's bool, string or IOResult unchanged, or nothing.
 */
namespace Autodesk.Max.Remoting.MaxSDK.AssetManagement
{
    using RPC;
    using System.ComponentModel;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.AssetManagement;
    using System;
    
    
    public class RIAssetManager : RFPStaticInterface, IIAssetManager
    {
        
        /// <summary>
        /// Reads the base's Implementation and casts it to IIAssetManager on every access; this
        /// class holds no field of its own.
        /// </summary>
        internal IIAssetManager Impl
        {
            get
            {
                return ((IIAssetManager)(this.Implementation));
            }
        }
        
        public RIAssetManager(IIAssetManager impl, ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        /// <summary>
        /// The three GetAsset overloads take an IPath, a string or an IAssetId, and each binds its
        /// own delegate type. All three private targets are named GetAsset_ImplIAssetManager, so
        /// the delegate's signature decides which overload the method group converts to.
        /// </summary>
        public IAssetUser GetAsset(Autodesk.Max.MaxSDK.Util.IPath filename, AssetType type, bool autoAcquire)
        {
            IAssetUser _result;
            if (this.InvokeRequired)
            {
                // Example: GetAsset(path, type, true) with InvokeRequired true passes path, type
                // and true to Invoke. The delegate runs the IPath overload, which unwraps path and
                // calls Impl.GetAsset, and the IAssetUser it returns is wrapped as a new
                // RAssetUser.
                _result = ((IAssetUser)(this.Invoke(new GetAssetHandler(this.GetAsset_ImplIAssetManager), filename, type, autoAcquire)));
            }
            else
            {
                _result = this.GetAsset_ImplIAssetManager(filename, type, autoAcquire);
            }
            if ((_result == null))
            {
                return null;
            }
            return new RAssetUser(_result, this.__Sync);
        }
        
        private IAssetUser GetAsset_ImplIAssetManager(Autodesk.Max.MaxSDK.Util.IPath filename, AssetType type, bool autoAcquire)
        {
            return this.Impl.GetAsset(((filename != null) ? ((Autodesk.Max.MaxSDK.Util.IPath)(((filename)).Implementation)) : null), type, autoAcquire);
        }
        
        /// <summary>
        /// The file name string passes through unchanged; only the result is wrapped.
        /// </summary>
        public IAssetUser GetAsset(string filename, AssetType type, bool autoAcquire)
        {
            IAssetUser _result;
            if (this.InvokeRequired)
            {
                _result = ((IAssetUser)(this.Invoke(new GetAssetHandler_(this.GetAsset_ImplIAssetManager), filename, type, autoAcquire)));
            }
            else
            {
                _result = this.GetAsset_ImplIAssetManager(filename, type, autoAcquire);
            }
            if ((_result == null))
            {
                return null;
            }
            return new RAssetUser(_result, this.__Sync);
        }
        
        private IAssetUser GetAsset_ImplIAssetManager(string filename, AssetType type, bool autoAcquire)
        {
            return this.Impl.GetAsset(filename, type, autoAcquire);
        }
        
        /// <summary>
        /// GetAsset_ is a separate manager member with the same parameters as the string overload,
        /// and it forwards to Impl.GetAsset_ rather than Impl.GetAsset. Its delegate
        /// GetAsset_Handler is a different type from GetAssetHandler_ and is bound to
        /// GetAsset__ImplIAssetManager.
        /// </summary>
        public IAssetUser GetAsset_(string filename, AssetType type, bool autoAcquire)
        {
            IAssetUser _result;
            if (this.InvokeRequired)
            {
                _result = ((IAssetUser)(this.Invoke(new GetAsset_Handler(this.GetAsset__ImplIAssetManager), filename, type, autoAcquire)));
            }
            else
            {
                _result = this.GetAsset__ImplIAssetManager(filename, type, autoAcquire);
            }
            if ((_result == null))
            {
                return null;
            }
            return new RAssetUser(_result, this.__Sync);
        }
        
        private IAssetUser GetAsset__ImplIAssetManager(string filename, AssetType type, bool autoAcquire)
        {
            return this.Impl.GetAsset_(filename, type, autoAcquire);
        }
        
        /// <summary>
        /// Looks an asset up by id; the id wrapper is unwrapped, so Impl sees the underlying id
        /// object.
        /// </summary>
        public IAssetUser GetAsset(IAssetId assetId)
        {
            IAssetUser _result;
            if (this.InvokeRequired)
            {
                _result = ((IAssetUser)(this.Invoke(new GetAssetHandler__(this.GetAsset_ImplIAssetManager), assetId)));
            }
            else
            {
                _result = this.GetAsset_ImplIAssetManager(assetId);
            }
            if ((_result == null))
            {
                return null;
            }
            return new RAssetUser(_result, this.__Sync);
        }
        
        private IAssetUser GetAsset_ImplIAssetManager(IAssetId assetId)
        {
            return this.Impl.GetAsset(((assetId != null) ? ((IAssetId)(((assetId)).Implementation)) : null));
        }
        
        /// <summary>
        /// ReleaseReference and AddReference each come in an id form, which unwraps the id, and a
        /// string form, which passes the string unchanged. The bool from Impl comes back from
        /// Invoke as object and is cast back.
        /// </summary>
        public bool ReleaseReference(IAssetId assetId)
        {
            if (this.InvokeRequired)
            {
                return ((bool)(this.Invoke(new ReleaseReferenceHandler(this.ReleaseReference_ImplIAssetManager), assetId)));
            }
            else
            {
                return this.ReleaseReference_ImplIAssetManager(assetId);
            }
        }
        
        private bool ReleaseReference_ImplIAssetManager(IAssetId assetId)
        {
            return this.Impl.ReleaseReference(((assetId != null) ? ((IAssetId)(((assetId)).Implementation)) : null));
        }
        
        public bool ReleaseReference(string guid_string)
        {
            if (this.InvokeRequired)
            {
                return ((bool)(this.Invoke(new ReleaseReferenceHandler_(this.ReleaseReference_ImplIAssetManager), guid_string)));
            }
            else
            {
                return this.ReleaseReference_ImplIAssetManager(guid_string);
            }
        }
        
        private bool ReleaseReference_ImplIAssetManager(string guid_string)
        {
            return this.Impl.ReleaseReference(guid_string);
        }
        
        public bool AddReference(IAssetId assetid)
        {
            if (this.InvokeRequired)
            {
                return ((bool)(this.Invoke(new AddReferenceHandler(this.AddReference_ImplIAssetManager), assetid)));
            }
            else
            {
                return this.AddReference_ImplIAssetManager(assetid);
            }
        }
        
        private bool AddReference_ImplIAssetManager(IAssetId assetid)
        {
            return this.Impl.AddReference(((assetid != null) ? ((IAssetId)(((assetid)).Implementation)) : null));
        }
        
        public bool AddReference(string guid_string)
        {
            if (this.InvokeRequired)
            {
                return ((bool)(this.Invoke(new AddReferenceHandler_(this.AddReference_ImplIAssetManager), guid_string)));
            }
            else
            {
                return this.AddReference_ImplIAssetManager(guid_string);
            }
        }
        
        private bool AddReference_ImplIAssetManager(string guid_string)
        {
            return this.Impl.AddReference(guid_string);
        }
        
        /// <summary>
        /// Returns the manager's string for the unwrapped id; a null id is passed on as null and
        /// not rejected here.
        /// </summary>
        public string AssetIdToString(IAssetId assetId)
        {
            if (this.InvokeRequired)
            {
                return ((string)(this.Invoke(new AssetIdToStringHandler(this.AssetIdToString_ImplIAssetManager), assetId)));
            }
            else
            {
                return this.AssetIdToString_ImplIAssetManager(assetId);
            }
        }
        
        private string AssetIdToString_ImplIAssetManager(IAssetId assetId)
        {
            return this.Impl.AssetIdToString(((assetId != null) ? ((IAssetId)(((assetId)).Implementation)) : null));
        }
        
        /// <summary>
        /// The caller's assetId is unwrapped and its underlying object goes to Impl along with
        /// string_; no wrapper is created, and only the bool result comes back.
        /// </summary>
        public bool StringToAssetId(string string_, IAssetId assetId)
        {
            if (this.InvokeRequired)
            {
                return ((bool)(this.Invoke(new StringToAssetIdHandler(this.StringToAssetId_ImplIAssetManager), string_, assetId)));
            }
            else
            {
                return this.StringToAssetId_ImplIAssetManager(string_, assetId);
            }
        }
        
        private bool StringToAssetId_ImplIAssetManager(string string_, IAssetId assetId)
        {
            return this.Impl.StringToAssetId(string_, ((assetId != null) ? ((IAssetId)(((assetId)).Implementation)) : null));
        }
        
        /// <summary>
        /// The two wrapped arguments are unwrapped independently, so either one may be null and is
        /// passed on as null.
        /// </summary>
        public IOResult LoadAsset(IILoad iload, IAssetUser assetUser)
        {
            if (this.InvokeRequired)
            {
                return ((IOResult)(this.Invoke(new LoadAssetHandler(this.LoadAsset_ImplIAssetManager), iload, assetUser)));
            }
            else
            {
                return this.LoadAsset_ImplIAssetManager(iload, assetUser);
            }
        }
        
        private IOResult LoadAsset_ImplIAssetManager(IILoad iload, IAssetUser assetUser)
        {
            return this.Impl.LoadAsset(((iload != null) ? ((IILoad)(((iload)).Implementation)) : null), ((assetUser != null) ? ((IAssetUser)(((assetUser)).Implementation)) : null));
        }
        
        /// <summary>
        /// Void members go through Invoke the same way, and Invoke's return value is discarded.
        /// </summary>
        public void RemapLoadedAssetID(IAssetId assetId)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RemapLoadedAssetIDHandler(this.RemapLoadedAssetID_ImplIAssetManager), assetId);
            }
            else
            {
                this.RemapLoadedAssetID_ImplIAssetManager(assetId);
            }
        }
        
        private void RemapLoadedAssetID_ImplIAssetManager(IAssetId assetId)
        {
            this.Impl.RemapLoadedAssetID(((assetId != null) ? ((IAssetId)(((assetId)).Implementation)) : null));
        }
        
        /// <summary>
        /// Only assetId is unwrapped; filename and type pass through as given.
        /// </summary>
        public void RegisterAssetMetaData(IAssetId assetId, string filename, AssetType type)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RegisterAssetMetaDataHandler(this.RegisterAssetMetaData_ImplIAssetManager), assetId, filename, type);
            }
            else
            {
                this.RegisterAssetMetaData_ImplIAssetManager(assetId, filename, type);
            }
        }
        
        private void RegisterAssetMetaData_ImplIAssetManager(IAssetId assetId, string filename, AssetType type)
        {
            this.Impl.RegisterAssetMetaData(((assetId != null) ? ((IAssetId)(((assetId)).Implementation)) : null), filename, type);
        }
        
        /// <summary>
        /// Save, Load, PreSave, PreLoad and PostLoad each unwrap their single IISave or IILoad
        /// proxy. This proxy enforces no order among them and simply forwards each call.
        /// </summary>
        public IOResult Save(IISave isave)
        {
            if (this.InvokeRequired)
            {
                return ((IOResult)(this.Invoke(new SaveHandler(this.Save_ImplIAssetManager), isave)));
            }
            else
            {
                return this.Save_ImplIAssetManager(isave);
            }
        }
        
        private IOResult Save_ImplIAssetManager(IISave isave)
        {
            return this.Impl.Save(((isave != null) ? ((IISave)(((isave)).Implementation)) : null));
        }
        
        public IOResult Load(IILoad iload)
        {
            if (this.InvokeRequired)
            {
                return ((IOResult)(this.Invoke(new LoadHandler(this.Load_ImplIAssetManager), iload)));
            }
            else
            {
                return this.Load_ImplIAssetManager(iload);
            }
        }
        
        private IOResult Load_ImplIAssetManager(IILoad iload)
        {
            return this.Impl.Load(((iload != null) ? ((IILoad)(((iload)).Implementation)) : null));
        }
        
        public void PreSave(IISave isave)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new PreSaveHandler(this.PreSave_ImplIAssetManager), isave);
            }
            else
            {
                this.PreSave_ImplIAssetManager(isave);
            }
        }
        
        private void PreSave_ImplIAssetManager(IISave isave)
        {
            this.Impl.PreSave(((isave != null) ? ((IISave)(((isave)).Implementation)) : null));
        }
        
        public void PreLoad(IILoad iload)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new PreLoadHandler(this.PreLoad_ImplIAssetManager), iload);
            }
            else
            {
                this.PreLoad_ImplIAssetManager(iload);
            }
        }
        
        private void PreLoad_ImplIAssetManager(IILoad iload)
        {
            this.Impl.PreLoad(((iload != null) ? ((IILoad)(((iload)).Implementation)) : null));
        }
        
        public void PostLoad(IILoad iload)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new PostLoadHandler(this.PostLoad_ImplIAssetManager), iload);
            }
            else
            {
                this.PostLoad_ImplIAssetManager(iload);
            }
        }
        
        private void PostLoad_ImplIAssetManager(IILoad iload)
        {
            this.Impl.PostLoad(((iload != null) ? ((IILoad)(((iload)).Implementation)) : null));
        }
        
        /// <summary>
        /// Equality goes through the underlying objects: a null other is false, and otherwise two
        /// proxies are equal when their Implementation objects are equal. This member runs on the
        /// calling thread without going through Invoke.
        /// </summary>
        public bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
        {
            if ((other == null))
            {
                return false;
            }
            return this.Implementation.Equals(((other)).Implementation);
        }
        
        /// <summary>
        /// Each delegate mirrors the signature of one private target. Trailing underscores keep the
        /// delegates for same-named overloads apart, such as AddReferenceHandler for ids and
        /// AddReferenceHandler_ for strings.
        /// </summary>
        private delegate bool AddReferenceHandler(IAssetId assetid);
        
        private delegate bool AddReferenceHandler_(string guid_string);
        
        private delegate string AssetIdToStringHandler(IAssetId assetId);
        
        private delegate IAssetUser GetAssetHandler(Autodesk.Max.MaxSDK.Util.IPath filename, AssetType type, bool autoAcquire);
        
        private delegate IAssetUser GetAssetHandler_(string filename, AssetType type, bool autoAcquire);
        
        private delegate IAssetUser GetAssetHandler__(IAssetId assetId);
        
        private delegate IAssetUser GetAsset_Handler(string filename, AssetType type, bool autoAcquire);
        
        private delegate IOResult LoadAssetHandler(IILoad iload, IAssetUser assetUser);
        
        private delegate IOResult LoadHandler(IILoad iload);
        
        private delegate void PostLoadHandler(IILoad iload);
        
        private delegate void PreLoadHandler(IILoad iload);
        
        private delegate void PreSaveHandler(IISave isave);
        
        private delegate void RegisterAssetMetaDataHandler(IAssetId assetId, string filename, AssetType type);
        
        private delegate bool ReleaseReferenceHandler(IAssetId assetId);
        
        private delegate bool ReleaseReferenceHandler_(string guid_string);
        
        private delegate void RemapLoadedAssetIDHandler(IAssetId assetId);
        
        private delegate IOResult SaveHandler(IISave isave);
        
        private delegate bool StringToAssetIdHandler(string string_, IAssetId assetId);
    }
}

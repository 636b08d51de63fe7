/*
 * Proxies an IAssetUser so each call reaches the wrapped object through the base proxy's
 * synchronization. Each public member checks InvokeRequired and either hands a typed private
 * delegate to Invoke or calls the matching _Impl method directly. Only the _Impl methods touch
 * Impl, and they unwrap wrapper arguments to their Implementation first. Asset results are wrapped
 * again with this proxy's __Sync, so chained calls keep the same synchronizing object. Strings,
 * bools, enums and IOResult come back as they are, cast from Invoke's object result.
 */
namespace Autodesk.Max.Remoting.MaxSDK.AssetManagement
{
    using RPC;
    using System.ComponentModel;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.AssetManagement;
    
    
    public class RAssetUser : RFPMixinInterface, IAssetUser
    {
        
        /// <summary>
        /// Casts the base class's Implementation back to IAssetUser on every read; the constructor
        /// hands impl to the base constructor and this class keeps no field of its own.
        /// </summary>
        internal IAssetUser Impl
        {
            get
            {
                return ((IAssetUser)(this.Implementation));
            }
        }
        
        public RAssetUser(IAssetUser impl, ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        /// <summary>
        /// Example: with InvokeRequired true, Assign_ImplAssetUser runs through Invoke with assetU
        /// as its argument; the raw IAssetUser it returns is wrapped in a new RAssetUser, and a
        /// null result stays null so no caller gets a wrapper around nothing.
        /// </summary>
        public IAssetUser Assign(IAssetUser assetU)
        {
            IAssetUser _result;
            if (this.InvokeRequired)
            {
                _result = ((IAssetUser)(this.Invoke(new AssignHandler(this.Assign_ImplAssetUser), assetU)));
            }
            else
            {
                _result = this.Assign_ImplAssetUser(assetU);
            }
            if ((_result == null))
            {
                return null;
            }
            // Each call builds a new RAssetUser, so two calls never return the same wrapper
            // instance.
            return new RAssetUser(_result, this.__Sync);
        }
        
        private IAssetUser Assign_ImplAssetUser(IAssetUser assetU)
        {
            // A null argument is passed on as null; otherwise the proxy's underlying object, not
            // the proxy itself, reaches Impl.Assign.
            return this.Impl.Assign(((assetU != null) ? ((IAssetUser)((assetU)).Implementation) : null));
        }
        
        /// <summary>
        /// The id is wrapped in a new RAssetId sharing __Sync; ids read twice give different
        /// wrappers that still compare equal when their underlying Implementation objects are
        /// equal.
        /// </summary>
        public IAssetId Id_
        {
            get
            {
                IAssetId _result;
                if (this.InvokeRequired)
                {
                    _result = ((IAssetId)(this.Invoke(new Id_Handler(this.Id__ImplAssetUser))));
                }
                else
                {
                    _result = this.Id__ImplAssetUser();
                }
                if ((_result == null))
                {
                    return null;
                }
                return new RAssetId(_result, this.__Sync);
            }
        }
        
        private IAssetId Id__ImplAssetUser()
        {
            return this.Impl.Id_;
        }
        
        public string IdAsString
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((string)(this.Invoke(new IdAsStringHandler(this.IdAsString_ImplAssetUser))));
                }
                else
                {
                    return this.IdAsString_ImplAssetUser();
                }
            }
        }
        
        private string IdAsString_ImplAssetUser()
        {
            return this.Impl.IdAsString;
        }
        
        /// <summary>
        /// The AssetType value comes back from Invoke as object and the cast unboxes it.
        /// </summary>
        public AssetType GetType_
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((AssetType)(this.Invoke(new GetType_Handler(this.GetType__ImplAssetUser))));
                }
                else
                {
                    return this.GetType__ImplAssetUser();
                }
            }
        }
        
        private AssetType GetType__ImplAssetUser()
        {
            return this.Impl.GetType_;
        }
        
        public string FileName
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((string)(this.Invoke(new FileNameHandler(this.FileName_ImplAssetUser))));
                }
                else
                {
                    return this.FileName_ImplAssetUser();
                }
            }
        }
        
        private string FileName_ImplAssetUser()
        {
            return this.Impl.FileName;
        }
        
        public string FullFilePath
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((string)(this.Invoke(new FullFilePathHandler(this.FullFilePath_ImplAssetUser))));
                }
                else
                {
                    return this.FullFilePath_ImplAssetUser();
                }
            }
        }
        
        private string FullFilePath_ImplAssetUser()
        {
            return this.Impl.FullFilePath;
        }
        
        /// <summary>
        /// This overload takes an IPath wrapper and passes its Implementation on, so the callee
        /// sees the underlying path object rather than the proxy.
        /// </summary>
        public bool GetFullFilePath(Autodesk.Max.MaxSDK.Util.IPath filePath)
        {
            if (this.InvokeRequired)
            {
                return ((bool)(this.Invoke(new GetFullFilePathHandler(this.GetFullFilePath_ImplAssetUser), filePath)));
            }
            else
            {
                return this.GetFullFilePath_ImplAssetUser(filePath);
            }
        }
        
        private bool GetFullFilePath_ImplAssetUser(Autodesk.Max.MaxSDK.Util.IPath filePath)
        {
            return this.Impl.GetFullFilePath(((filePath != null) ? ((Autodesk.Max.MaxSDK.Util.IPath)(((filePath)).Implementation)) : null));
        }
        
        public bool GetFullFilePath(ref string filePath)
        {
            if (this.InvokeRequired)
            {
                // On this path filePath goes into an object array for Invoke, and the value the
                // callee writes back into that array is copied into the caller's variable.
                object[] _args = new object[] { filePath };
                bool _result = ((bool)(this.Invoke(new GetFullFilePathHandler_(this.GetFullFilePath_ImplAssetUser), _args)));
                filePath = ((string)(_args[0]));
                return _result;
            }
            else
            {
                // Called directly, the ref parameter goes straight through, so Impl writes into
                // the caller's variable itself.
                return this.GetFullFilePath_ImplAssetUser(ref filePath);
            }
        }
        
        private bool GetFullFilePath_ImplAssetUser(ref string filePath)
        {
            return this.Impl.GetFullFilePath(ref filePath);
        }
        
        public void SetUsedInFileSave()
        {
            if (this.InvokeRequired)
            {
                // Void members still go through Invoke when needed; its return value is ignored.
                this.Invoke(new SetUsedInFileSaveHandler(this.SetUsedInFileSave_ImplAssetUser));
            }
            else
            {
                this.SetUsedInFileSave_ImplAssetUser();
            }
        }
        
        private void SetUsedInFileSave_ImplAssetUser()
        {
            this.Impl.SetUsedInFileSave();
        }
        
        public void Reset()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ResetHandler(this.Reset_ImplAssetUser));
            }
            else
            {
                this.Reset_ImplAssetUser();
            }
        }
        
        private void Reset_ImplAssetUser()
        {
            this.Impl.Reset();
        }
        
        /// <summary>
        /// The IISave proxy is unwrapped before the call; the IOResult from Impl is returned
        /// unchanged.
        /// </summary>
        public IOResult Save(IISave isave)
        {
            if (this.InvokeRequired)
            {
                return ((IOResult)(this.Invoke(new SaveHandler(this.Save_ImplAssetUser), isave)));
            }
            else
            {
                return this.Save_ImplAssetUser(isave);
            }
        }
        
        private IOResult Save_ImplAssetUser(IISave isave)
        {
            return this.Impl.Save(((isave != null) ? ((IISave)(((isave)).Implementation)) : null));
        }
        
        public bool ModifyCapitalizationOfFileName(string filename)
        {
            if (this.InvokeRequired)
            {
                return ((bool)(this.Invoke(new ModifyCapitalizationOfFileNameHandler(this.ModifyCapitalizationOfFileName_ImplAssetUser), filename)));
            }
            else
            {
                return this.ModifyCapitalizationOfFileName_ImplAssetUser(filename);
            }
        }
        
        private bool ModifyCapitalizationOfFileName_ImplAssetUser(string filename)
        {
            return this.Impl.ModifyCapitalizationOfFileName(filename);
        }
        
        /// <summary>
        /// The IIObject and IBaseInterfaceServer members are explicit implementations, reachable
        /// only through a reference typed as that interface, and use the same InvokeRequired
        /// dispatch.
        /// </summary>
        string IIObject.IObjectName
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((string)(this.Invoke(new IObjectNameHandlerAutodesk_Max_IIObject(this.IObjectName_ImplIObject))));
                }
                else
                {
                    return this.IObjectName_ImplIObject();
                }
            }
        }
        
        private string IObjectName_ImplIObject()
        {
            return this.Impl.IObjectName;
        }
        
        void IIObject.AcquireIObject()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AcquireIObjectHandlerAutodesk_Max_IIObject(this.AcquireIObject_ImplIObject));
            }
            else
            {
                this.AcquireIObject_ImplIObject();
            }
        }
        
        private void AcquireIObject_ImplIObject()
        {
            this.Impl.AcquireIObject();
        }
        
        void IIObject.ReleaseIObject()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ReleaseIObjectHandlerAutodesk_Max_IIObject(this.ReleaseIObject_ImplIObject));
            }
            else
            {
                this.ReleaseIObject_ImplIObject();
            }
        }
        
        private void ReleaseIObject_ImplIObject()
        {
            this.Impl.ReleaseIObject();
        }
        
        void IIObject.DeleteIObject()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new DeleteIObjectHandlerAutodesk_Max_IIObject(this.DeleteIObject_ImplIObject));
            }
            else
            {
                this.DeleteIObject_ImplIObject();
            }
        }
        
        private void DeleteIObject_ImplIObject()
        {
            this.Impl.DeleteIObject();
        }
        
        int IBaseInterfaceServer.NumInterfaces
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((int)(this.Invoke(new NumInterfacesHandlerAutodesk_Max_IBaseInterfaceServer(this.NumInterfaces_ImplBaseInterfaceServer))));
                }
                else
                {
                    return this.NumInterfaces_ImplBaseInterfaceServer();
                }
            }
        }
        
        private int NumInterfaces_ImplBaseInterfaceServer()
        {
            return this.Impl.NumInterfaces;
        }
        
        /// <summary>
        /// The interface returned here has no fixed wrapper type; the raw result and __Sync go to
        /// Utilities.UpCast, and unlike the asset results no null check comes first.
        /// </summary>
        IBaseInterface IBaseInterfaceServer.GetInterfaceAt(int i)
        {
            IBaseInterface _result;
            if (this.InvokeRequired)
            {
                _result = ((IBaseInterface)(this.Invoke(new GetInterfaceAtHandlerAutodesk_Max_IBaseInterfaceServer(this.GetInterfaceAt_ImplBaseInterfaceServer), i)));
            }
            else
            {
                _result = this.GetInterfaceAt_ImplBaseInterfaceServer(i);
            }
            return ((IBaseInterface)(Autodesk.Max.Remoting.Utilities.UpCast(_result, this.__Sync)));
        }
        
        private IBaseInterface GetInterfaceAt_ImplBaseInterfaceServer(int i)
        {
            return this.Impl.GetInterfaceAt(i);
        }
        
        /// <summary>
        /// Each private delegate type matches the signature of one forwarded target, which gives
        /// Invoke a typed delegate to run; trailing underscores, as in GetFullFilePathHandler_,
        /// tell apart overloads that share a method name.
        /// </summary>
        private delegate void AcquireIObjectHandlerAutodesk_Max_IIObject();
        
        private delegate IAssetUser AssignHandler(IAssetUser assetU);
        
        private delegate void DeleteIObjectHandlerAutodesk_Max_IIObject();
        
        private delegate string FileNameHandler();
        
        private delegate string FullFilePathHandler();
        
        private delegate bool GetFullFilePathHandler(Autodesk.Max.MaxSDK.Util.IPath filePath);
        
        /// <summary>
        /// Its ref parameter lets the target write the updated string back into the argument array
        /// read after Invoke.
        /// </summary>
        private delegate bool GetFullFilePathHandler_(ref string filePath);
        
        private delegate IBaseInterface GetInterfaceAtHandlerAutodesk_Max_IBaseInterfaceServer(int i);
        
        private delegate AssetType GetType_Handler();
        
        private delegate string IObjectNameHandlerAutodesk_Max_IIObject();
        
        private delegate string IdAsStringHandler();
        
        private delegate IAssetId Id_Handler();
        
        private delegate bool ModifyCapitalizationOfFileNameHandler(string filename);
        
        private delegate int NumInterfacesHandlerAutodesk_Max_IBaseInterfaceServer();
        
        private delegate void ReleaseIObjectHandlerAutodesk_Max_IIObject();
        
        private delegate void ResetHandler();
        
        private delegate IOResult SaveHandler(IISave isave);
        
        private delegate void SetUsedInFileSaveHandler();
    }
}

/*
 * Wraps an IATSClientInfo so its settings can be read and written from any thread. Each accessor
 * or method tests the inherited InvokeRequired and then either marshals a private delegate through
 * Invoke or calls a private worker directly; each worker makes a single call on Impl. Getter and
 * setter workers share one name and differ by parameter list, so each direction has its own
 * delegate type. The client-access object is unwrapped to its Implementation on the way in and
 * rewrapped in a new RIATSClientAccess on the way out. Strings and the window handle pass through
 * unchanged.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// impl must be non-null. Equality, hashing and NativePointer all go through
    /// impl.Implementation, so two wrappers around equal underlying objects compare equal.
    /// </summary>
    public class RATSClientInfo : Proxy, IATSClientInfo, IImplementable, IEquatable<IATSClientInfo>, IDisposable, INativeObject
    {
        private IATSClientInfo impl;

        internal IATSClientInfo Impl
        {
            get
            {
                return this.impl;
            }
        }

        /// <summary>
        /// Does nothing; this proxy does not dispose impl.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                // Explicit INativeObject member; the cast throws InvalidCastException when
                // Implementation is not an INativeObject.
                return ((INativeObject)((IImplementable)this).Implementation).NativePointer;
            }
        }

        /// <summary>
        /// The base keeps sync, and it is reused as __Sync for the RIATSClientAccess built by the
        /// IATSClientAccess getter.
        /// </summary>
        public RATSClientInfo(IATSClientInfo impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        public override int GetHashCode()
        {
            return ((IImplementable)this).Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // A non-IATSClientInfo obj becomes null through the as cast, so the typed Equals
            // returns false.
            return obj != null && this.Equals(obj as IATSClientInfo);
        }

        public bool Equals(IATSClientInfo other)
        {
            return other != null && ((IImplementable)this).Implementation.Equals(other.Implementation);
        }

        /// <summary>Client Name.</summary>
        public string ClientName
        {
            // value travels in a one-element array. ClientNameHandlerSetter takes a string, so it
            // binds the one-argument ClientName_ImplATSClientInfo, while ClientNameHandler binds
            // the parameterless getter worker.
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new RATSClientInfo.ClientNameHandlerSetter(this.ClientName_ImplATSClientInfo), new object[]
                    {
                        value
                    });
                    return;
                }
                this.ClientName_ImplATSClientInfo(value);
            }
            get
            {
                string result;
                if (this.InvokeRequired)
                {
                    // Invoke returns object, so the string casts here and on the next line only
                    // restore the static type; a null name stays null.
                    object obj = (string)this.Invoke(new RATSClientInfo.ClientNameHandler(this.ClientName_ImplATSClientInfo), new object[0]);
                    result = (string)obj;
                }
                else
                {
                    result = this.ClientName_ImplATSClientInfo();
                }
                return result;
            }
        }

        private string ClientName_ImplATSClientInfo()
        {
            string clientName = this.Impl.ClientName;
            return clientName;
        }

        private void ClientName_ImplATSClientInfo(string szClientName)
        {
            this.Impl.ClientName = szClientName;
        }

        /// <summary>Set user name of the client--optional.</summary>
        public void SetUserName(string szUserName)
        {
            // Write-only in this class: there is no matching getter, so the user name cannot be
            // read back through this wrapper.
            if (this.InvokeRequired)
            {
                this.Invoke(new RATSClientInfo.SetUserNameHandler(this.SetUserName_ImplATSClientInfo), new object[]
                {
                    szUserName
                });
                return;
            }
            this.SetUserName_ImplATSClientInfo(szUserName);
        }

        private void SetUserName_ImplATSClientInfo(string szUserName)
        {
            this.Impl.SetUserName(szUserName);
        }

        /// <summary>
        /// Window in which to embed any dialogs that will be opened
        ///(e.g parent 3ds Max Window) -- Mandatory.
        /// </summary>
        public IntPtr ParentWindow
        {
            // The IntPtr handle is boxed into the argument array and reaches Impl unchanged; this
            // wrapper does not check what it refers to.
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new RATSClientInfo.ParentWindowHandlerSetter(this.ParentWindow_ImplATSClientInfo), new object[]
                    {
                        value
                    });
                    return;
                }
                this.ParentWindow_ImplATSClientInfo(value);
            }
            get
            {
                IntPtr result;
                if (this.InvokeRequired)
                {
                    object obj = (IntPtr)this.Invoke(new RATSClientInfo.ParentWindowHandler(this.ParentWindow_ImplATSClientInfo), new object[0]);
                    result = (IntPtr)obj;
                }
                else
                {
                    result = this.ParentWindow_ImplATSClientInfo();
                }
                return result;
            }
        }

        private IntPtr ParentWindow_ImplATSClientInfo()
        {
            IntPtr parentWindow = this.Impl.ParentWindow;
            return parentWindow;
        }

        private void ParentWindow_ImplATSClientInfo(IntPtr hHwnd)
        {
            this.Impl.ParentWindow = hHwnd;
        }

        /// <summary>
        /// File and directory acess provider plug-in path.
        /// </summary>
        public string ProviderPluginPath
        {
            // The path string is forwarded exactly as given, with no normalisation or existence
            // check on this side.
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new RATSClientInfo.ProviderPluginPathHandlerSetter(this.ProviderPluginPath_ImplATSClientInfo), new object[]
                    {
                        value
                    });
                    return;
                }
                this.ProviderPluginPath_ImplATSClientInfo(value);
            }
            get
            {
                string result;
                if (this.InvokeRequired)
                {
                    object obj = (string)this.Invoke(new RATSClientInfo.ProviderPluginPathHandler(this.ProviderPluginPath_ImplATSClientInfo), new object[0]);
                    result = (string)obj;
                }
                else
                {
                    result = this.ProviderPluginPath_ImplATSClientInfo();
                }
                return result;
            }
        }

        private string ProviderPluginPath_ImplATSClientInfo()
        {
            string providerPluginPath = this.Impl.ProviderPluginPath;
            return providerPluginPath;
        }

        private void ProviderPluginPath_ImplATSClientInfo(string szPath)
        {
            this.Impl.ProviderPluginPath = szPath;
        }

        /// <summary>Configuration file path</summary>
        public string ConfigFilePath
        {
            // Same shape as ProviderPluginPath: the string is forwarded unchanged through a
            // separate pair of delegate types.
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new RATSClientInfo.ConfigFilePathHandlerSetter(this.ConfigFilePath_ImplATSClientInfo), new object[]
                    {
                        value
                    });
                    return;
                }
                this.ConfigFilePath_ImplATSClientInfo(value);
            }
            get
            {
                string result;
                if (this.InvokeRequired)
                {
                    object obj = (string)this.Invoke(new RATSClientInfo.ConfigFilePathHandler(this.ConfigFilePath_ImplATSClientInfo), new object[0]);
                    result = (string)obj;
                }
                else
                {
                    result = this.ConfigFilePath_ImplATSClientInfo();
                }
                return result;
            }
        }

        private string ConfigFilePath_ImplATSClientInfo()
        {
            string configFilePath = this.Impl.ConfigFilePath;
            return configFilePath;
        }
        private void ConfigFilePath_ImplATSClientInfo(string szPath)
        {
            this.Impl.ConfigFilePath = szPath;
        }

        /// <summary>Access to Client's implementation of access provider functions.</summary>
        public IIATSClientAccess IATSClientAccess
        {
            // The proxy passed in is not stored here. The worker forwards only its Implementation
            // to Impl, so the object given to the setter and the one later returned by the getter
            // are different references.
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new RATSClientInfo.IATSClientAccessHandlerSetter(this.IATSClientAccess_ImplATSClientInfo), new object[]
                    {
                        value
                    });
                    return;
                }
                this.IATSClientAccess_ImplATSClientInfo(value);
            }
            get
            {
                // The raw object is fetched first, through Invoke when required, and is wrapped
                // afterwards on the calling thread. A null from Impl gives null, and each non-null
                // read builds a new RIATSClientAccess carrying this instance's __Sync.
                IIATSClientAccess iiatsclientAccess = this.InvokeRequired ? ((IIATSClientAccess)this.Invoke(new RATSClientInfo.IATSClientAccessHandler(this.IATSClientAccess_ImplATSClientInfo), new object[0])) : this.IATSClientAccess_ImplATSClientInfo();
                return (iiatsclientAccess != null) ? new RIATSClientAccess(iiatsclientAccess, this.__Sync) : null;
            }
        }

        private IIATSClientAccess IATSClientAccess_ImplATSClientInfo()
        {
            IIATSClientAccess iatsClientAccess = this.Impl.IATSClientAccess;
            return iatsClientAccess;
        }

        private void IATSClientAccess_ImplATSClientInfo(IIATSClientAccess pIATSClientAccess)
        {
            // A null argument reaches Impl as null. A non-null one must have an Implementation
            // that is an IIATSClientAccess, or the cast throws InvalidCastException.
            this.Impl.IATSClientAccess = ((pIATSClientAccess != null) ? ((IIATSClientAccess)pIATSClientAccess.Implementation) : null);
        }


        /// <summary>Client Name.</summary>
        private delegate string ClientNameHandler();

        /// <summary>
        /// Setter delegate types bind the one-parameter overload of each worker pair, and the plain
        /// types bind the parameterless one. SetUserNameHandler has no getter counterpart.
        /// </summary>
        private delegate void ClientNameHandlerSetter(string szClientName);

        private delegate string ConfigFilePathHandler();

        private delegate void ConfigFilePathHandlerSetter(string szPath);

        private delegate IIATSClientAccess IATSClientAccessHandler();

        private delegate void IATSClientAccessHandlerSetter(IIATSClientAccess pIATSClientAccess);

        private delegate IntPtr ParentWindowHandler();

        private delegate void ParentWindowHandlerSetter(IntPtr hHwnd);

        private delegate string ProviderPluginPathHandler();

        private delegate void ProviderPluginPathHandlerSetter(string szPath);

        private delegate void SetUserNameHandler(string szUserName);
    }
}

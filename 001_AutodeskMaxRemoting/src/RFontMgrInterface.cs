/*
 * Wraps an IFontMgrInterface for callers on any thread. Each read-only member checks
 * InvokeRequired and either sends a private delegate to Invoke or calls its *_ImplFontMgrInterface
 * helper, which reads the wrapped object. AppDllDir differs in that it wraps a non-null result in
 * a new RDllDir after either path returns. Equality and hashing use the underlying Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    
    public class RFontMgrInterface : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IFontMgrInterface, Autodesk.Max.IImplementable
    {
        
        private Autodesk.Max.IFontMgrInterface impl;
        
        public RFontMgrInterface(Autodesk.Max.IFontMgrInterface impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        internal Autodesk.Max.IFontMgrInterface Impl
        {
            get
            {
                return this.impl;
            }
        }
        
        public virtual void Dispose()
        {
        }
        
        /// <summary>
        /// Returns impl.Implementation, so when impl is a proxy of this kind, the result comes from
        /// one level further in.
        /// </summary>
        public object Implementation
        {
            get
            {
                return ((this.impl)).Implementation;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException when the underlying object is not an INativeObject.
        /// </summary>
        nint Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                return ((Autodesk.Max.INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            return this.Equals((obj as Autodesk.Max.IFontMgrInterface));
        }
        
        /// <summary>
        /// Separate proxies over the same object are equal because both reduce to one
        /// Implementation; a null argument is unequal.
        /// </summary>
        public bool Equals(Autodesk.Max.IFontMgrInterface other)
        {
            if (((other == null) 
                        == true))
            {
                return false;
            }
            return this.Implementation.Equals(((((other)).Implementation)));
        }
        
        /// <summary>
        /// Invoke's object result is cast to nint, the C# alias of IntPtr, so the boxed handle
        /// unboxes directly.
        /// </summary>
        public IntPtr AppInst
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((nint)(this.Invoke(new Autodesk.Max.Remoting.RFontMgrInterface.AppInstHandler(this.AppInst_ImplFontMgrInterface), new object[] {
                                    })));
                }
                return this.AppInst_ImplFontMgrInterface();
            }
        }
        
        private IntPtr AppInst_ImplFontMgrInterface()
        {
            return this.Impl.AppInst;
        }
        
        public IntPtr AppWnd
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((nint)(this.Invoke(new Autodesk.Max.Remoting.RFontMgrInterface.AppWndHandler(this.AppWnd_ImplFontMgrInterface), new object[] {
                                    })));
                }
                return this.AppWnd_ImplFontMgrInterface();
            }
        }
        
        private IntPtr AppWnd_ImplFontMgrInterface()
        {
            return this.Impl.AppWnd;
        }
        
        /// <summary>
        /// The raw IDllDir is fetched first and wrapped only afterwards, so the RDllDir is created
        /// after Invoke returns. A null result stays null instead of becoming a proxy, and each
        /// read makes a new wrapper.
        /// </summary>
        public Autodesk.Max.IDllDir AppDllDir
        {
            get
            {
                Autodesk.Max.IDllDir _retval;
                if (this.InvokeRequired)
                {
                    _retval = ((Autodesk.Max.IDllDir)(this.Invoke(new Autodesk.Max.Remoting.RFontMgrInterface.AppDllDirHandler(this.AppDllDir_ImplFontMgrInterface), new object[] {
                                    })));
                }
                else
                {
                    _retval = this.AppDllDir_ImplFontMgrInterface();
                }
                if ((_retval == null))
                {
                    return null;
                }
                return new Autodesk.Max.Remoting.RDllDir(_retval, this.__Sync);
            }
        }
        
        private Autodesk.Max.IDllDir AppDllDir_ImplFontMgrInterface()
        {
            return this.Impl.AppDllDir;
        }
        
        /// <summary>
        /// FontDirCount and GetFontDir are separate routed calls, so reading the count and later
        /// calling GetFontDir(i) are not made atomic by the proxy.
        /// </summary>
        public int FontDirCount
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((int)(this.Invoke(new Autodesk.Max.Remoting.RFontMgrInterface.FontDirCountHandler(this.FontDirCount_ImplFontMgrInterface), new object[] {
                                    })));
                }
                return this.FontDirCount_ImplFontMgrInterface();
            }
        }
        
        private int FontDirCount_ImplFontMgrInterface()
        {
            return this.Impl.FontDirCount;
        }
        
        /// <summary>
        /// i is passed on unchanged; no range check against FontDirCount happens here, so
        /// out-of-range handling is left to the wrapped object.
        /// </summary>
        public string GetFontDir(int i)
        {
            if (this.InvokeRequired)
            {
                return ((string)(this.Invoke(new Autodesk.Max.Remoting.RFontMgrInterface.GetFontDirHandler(this.GetFontDir_ImplFontMgrInterface), new object[] {
                                i})));
            }
            return this.GetFontDir_ImplFontMgrInterface(i);
        }
        
        private string GetFontDir_ImplFontMgrInterface(int i)
        {
            return this.Impl.GetFontDir(i);
        }
        
        /// <summary>
        /// AppInstHandler and AppWndHandler share a signature but are bound to different helpers.
        /// </summary>
        private delegate Autodesk.Max.IDllDir AppDllDirHandler();
        
        private delegate IntPtr AppInstHandler();
        
        private delegate IntPtr AppWndHandler();
        
        private delegate int FontDirCountHandler();
        
        private delegate string GetFontDirHandler(int i);
    }
}

/*
 * Wraps an ISceneExport and exposes its extension list, description strings, version, about box
 * and DoExport, each run on the thread owned by the given ISynchronizeInvoke. Every public member
 * checks InvokeRequired. It then either passes a typed delegate for its private *_ImplSceneExport
 * method to Invoke or calls that method directly. Only DoExport unwraps proxy arguments; the other
 * members take plain values. Hash codes and the Equals overloads follow the underlying
 * Implementation, so two proxies over one exporter compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    public class RSceneExport : Proxy, ISceneExport, IImplementable
    {
        private ISceneExport impl;

        public RSceneExport(ISceneExport impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }
        
        internal ISceneExport Impl
        {
            get { return impl; }
        }

        /// <summary>
        /// Does nothing. Disposing the proxy leaves the wrapped exporter untouched.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            // Returns the wrapped exporter's own Implementation, which GetHashCode, both Equals
            // overloads and NativePointer all build on.
            get { return impl.Implementation; }
        }
        
        IntPtr INativeObject.NativePointer
        {
            // The cast throws InvalidCastException when Implementation is not an INativeObject.
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // A non-ISceneExport argument becomes null through as and yields false.
            return Equals(obj as ISceneExport);
        }
        
        public bool Equals(ISceneExport other)
        {
            if (other == null)
                return false;           
            
            return Implementation.Equals(other.Implementation);
        }
        
        /// <summary>
        /// ExtCount and Ext(n) are separate calls, each dispatched on its own. When InvokeRequired
        /// is true, listing every extension takes ExtCount + 1 trips through Invoke; for example, 3
        /// extensions cost 4 calls.
        /// </summary>
        public int ExtCount
        {
            get
            {
                if (InvokeRequired)
                    return (int)Invoke(new ExtCountHandler(ExtCount_ImplSceneExport));
                else
                    return ExtCount_ImplSceneExport();
            }
        }
        
        private int ExtCount_ImplSceneExport()
        {
            return Impl.ExtCount;
        }
        
        /// <summary>
        /// n is not checked against ExtCount, so an out-of-range index reaches the underlying
        /// exporter unchanged.
        /// </summary>
        public string Ext(int n)
        {
            if (InvokeRequired)
                return (string)Invoke(new ExtHandler(Ext_ImplSceneExport), n);
            else
                return Ext_ImplSceneExport(n);
        }
        
        private string Ext_ImplSceneExport(int n)
        {
            return Impl.Ext(n);
        }
        
        public string LongDesc
        {
            get
            {
                if (InvokeRequired)
                    return (string)Invoke(new LongDescHandler(LongDesc_ImplSceneExport));
                else
                    return LongDesc_ImplSceneExport();
            }
        }
        
        private string LongDesc_ImplSceneExport()
        {
            return Impl.LongDesc;
        }
        
        public string ShortDesc
        {
            get
            {
                if (InvokeRequired)
                    return (string)Invoke(new ShortDescHandler(ShortDesc_ImplSceneExport));
                else
                    return ShortDesc_ImplSceneExport();
            }
        }
        
        private string ShortDesc_ImplSceneExport()
        {
            return Impl.ShortDesc;
        }
        
        public string AuthorName
        {
            get
            {
                if (InvokeRequired)
                    return (string)Invoke(new AuthorNameHandler(AuthorName_ImplSceneExport));
                else
                    return AuthorName_ImplSceneExport();
            }
        }
        
        private string AuthorName_ImplSceneExport()
        {
            return Impl.AuthorName;
        }
        
        public string CopyrightMessage
        {
            get
            {
                if (InvokeRequired)
                    return (string)Invoke(new CopyrightMessageHandler(CopyrightMessage_ImplSceneExport));
                else
                    return CopyrightMessage_ImplSceneExport();
            }
        }
        
        private string CopyrightMessage_ImplSceneExport()
        {
            return Impl.CopyrightMessage;
        }
        
        /// <summary>
        /// OtherMessage1 and OtherMessage2 are parameterless methods rather than properties, but
        /// they are dispatched exactly like the string getters.
        /// </summary>
        public string OtherMessage1()
        {
            if (InvokeRequired)
                return (string)Invoke(new OtherMessage1Handler(OtherMessage1_ImplSceneExport));
            else
                return OtherMessage1_ImplSceneExport();
        }
        
        private string OtherMessage1_ImplSceneExport()
        {
            return Impl.OtherMessage1();
        }
        
        public string OtherMessage2()
        {
            if (InvokeRequired)
                return (string)Invoke(new OtherMessage2Handler(OtherMessage2_ImplSceneExport));
            else
                return OtherMessage2_ImplSceneExport();
        }
        
        private string OtherMessage2_ImplSceneExport()
        {
            return Impl.OtherMessage2();
        }
        
        public uint Version
        {
            get
            {
                // The unboxing cast must match the boxed type exactly; Version_ImplSceneExport
                // returns uint, so the (uint) cast holds.
                if (InvokeRequired)
                    return (uint)Invoke(new VersionHandler(Version_ImplSceneExport));
                else
                    return Version_ImplSceneExport();
            }
        }
        
        private uint Version_ImplSceneExport()
        {
            return Impl.Version;
        }
        
        public void ShowAbout(IntPtr hWnd)
        {
            if (InvokeRequired)
            {
                Invoke(new ShowAboutHandler(ShowAbout_ImplSceneExport), hWnd);
            }
            else
            {
                ShowAbout_ImplSceneExport(hWnd);
            }
        }
        
        /// <summary>
        /// The window handle passes through as a raw IntPtr. Only the call moves to the owning
        /// thread, not the handle.
        /// </summary>
        private void ShowAbout_ImplSceneExport(IntPtr hWnd)
        {
            Impl.ShowAbout(hWnd);
        }
        
        public int DoExport(string name, IExpInterface ei, IInterface i, bool suppressPrompts, uint options)
        {
            // Invoke receives the five arguments in DoExportHandler's order. That order must match
            // DoExport_ImplSceneExport, or the call fails at run time.
            if (InvokeRequired)
                return (int)Invoke(new DoExportHandler(DoExport_ImplSceneExport), name, ei, i, suppressPrompts, options);
            else
                return DoExport_ImplSceneExport(name, ei, i, suppressPrompts, options);
        }
        
        private int DoExport_ImplSceneExport(string name, IExpInterface ei, IInterface i, bool suppressPrompts, uint options)
        {
            // name, suppressPrompts and options pass unchanged, while ei and i are unwrapped to
            // their Implementation objects, with null kept as null. The int status comes back from
            // the real exporter as is.
            return Impl.DoExport(name, ei == null ? null : ((IExpInterface)ei.Implementation), i == null ? null : ((IInterface)i.Implementation), suppressPrompts, options);
        }
        
        public bool SupportsOptions(int ext, uint options)
        {
            if (InvokeRequired)
                return (bool)Invoke(new SupportsOptionsHandler(SupportsOptions_ImplSceneExport), ext, options);
            else
                return SupportsOptions_ImplSceneExport(ext, options);
        }
        
        private bool SupportsOptions_ImplSceneExport(int ext, uint options)
        {
            // ext and options are forwarded unchanged; nothing here checks ext against ExtCount.
            return Impl.SupportsOptions(ext, options);
        }

        /// <summary>
        /// Each delegate matches the signature of exactly one private *_ImplSceneExport method.
        /// Invoke depends on that match to call the method with its arguments in order.
        /// </summary>
        private delegate string AuthorNameHandler();
    
        private delegate string CopyrightMessageHandler();
    
        private delegate int DoExportHandler(string name, IExpInterface ei, IInterface i, bool suppressPrompts, uint options);
    
        private delegate int ExtCountHandler();
    
        private delegate string ExtHandler(int n);
    
        private delegate string LongDescHandler();
    
        private delegate string OtherMessage1Handler();
    
        private delegate string OtherMessage2Handler();
    
        private delegate string ShortDescHandler();
    
        private delegate void ShowAboutHandler(System.IntPtr hWnd);
    
        private delegate bool SupportsOptionsHandler(int ext, uint options);
    
        private delegate uint VersionHandler();
    }
}

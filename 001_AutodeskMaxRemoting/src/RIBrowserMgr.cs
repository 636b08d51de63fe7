using System;
using System.ComponentModel;
using Autodesk.Max;


namespace Autodesk.Max.Remoting
{
    #region RemoteInterfaces

    /// <summary>
    /// A proxy to <see cref="T:Autodesk.Max.IBrowserMgr" /> running in another thread
    /// </summary>
    public partial class RIBrowserMgr : RFPStaticInterface, IIBrowserMgr
    {
        /// <summary>
        /// Hides the base Impl with the IIBrowserMgr type; the cast throws for any other wrapped
        /// object.
        /// </summary>
        internal new IIBrowserMgr Impl { get { return (IIBrowserMgr)Implementation; } }

        /// <summary>
        /// A proxy to <see cref="T:Autodesk.Max.IBrowserMgr" /> running in another thread
        /// </summary>
        /// <param name="impl">The implementing object</param>
        /// <param name="sync">The Synchronize object</param>
        public RIBrowserMgr(IIBrowserMgr impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        
        #region IIBrowserMgr Members

        #region Method NewBrowser
        /// <summary>
        /// Creates a new browser instance.
        /// </summary>
        /// <param name="rootURL">The root vue to be used (string).</param>
        /// <param name="showDirectory">Show or don't show the browser directory view. Initially panes are sized 50/50 if they are both shown. (BOOL)</param>
        /// <param name="showContent">Show or don't show the browser content view. Initially panes are sized 50/50 if they are both shown. (BOOL)</param>
        /// <param name="showToolbar">Show or don't show the toolbar part. (BOOL)</param>
        /// <param name="showMenu">Show or don't show the menu part. (BOOL)</param>
        /// <param name="parentWindow">The parent Windows window to which the browser should be a child of.</param>
        /// <returns>The browser.</returns>
        public IIBrowser NewBrowser(string rootURL, bool showDirectory, bool showContent, bool showToolbar, bool showMenu, IntPtr parentWindow) { var tmp = InvokeRequired ? (IIBrowser)Invoke(new NewBrowserHandler(NewBrowser_ImplIBrowserMgr), rootURL, showDirectory, showContent, showToolbar, showMenu, parentWindow) : NewBrowser_ImplIBrowserMgr(rootURL, showDirectory, showContent, showToolbar, showMenu, parentWindow); return (tmp == null) ?  null : new RIBrowser(tmp, __Sync); }
        /// <summary>
        /// The result is wrapped in a new RIBrowser sharing this proxy's sync object, so calls on
        /// the returned browser are also marshalled. Each call creates a fresh wrapper, so compare
        /// wrappers by their implementation rather than by reference.
        /// </summary>
        private delegate IIBrowser NewBrowserHandler(string rootURL, bool showDirectory, bool showContent, bool showToolbar, bool showMenu, IntPtr parentWindow);
        private IIBrowser NewBrowser_ImplIBrowserMgr(string rootURL, bool showDirectory, bool showContent, bool showToolbar, bool showMenu, IntPtr parentWindow) 
        {
            // The raw browser is returned here and is wrapped only in the public NewBrowser.
            return Impl.NewBrowser(rootURL, showDirectory, showContent, showToolbar, showMenu, parentWindow);
        }
        #endregion

        #region Method NumBrowsers
        /// <summary>
        /// Returns the current number of browser instances interactive to the user (i.e they are not
        /// being created to serve some internal 3ds Max purpose).
        /// </summary>
        /// <returns>The current number of browser instances.</returns>
        public int NumBrowsers { get { return InvokeRequired ? (int)Invoke(new NumBrowsersHandler(NumBrowsers_ImplIBrowserMgr)) : NumBrowsers_ImplIBrowserMgr(); } }
        private delegate int NumBrowsersHandler();
        private int NumBrowsers_ImplIBrowserMgr() 
        {
            // Counts only browsers that are interactive to the user, and GetBrowser indexes within
            // that set.
            return Impl.NumBrowsers;
        }
        #endregion

        #region Method GetBrowser
        /// <summary>
        /// Returns the specified browser interactive to the user.
        /// </summary>
        /// <param name="i">The index.</param>
        /// <returns>The browser.</returns>
        public IIBrowser GetBrowser(int i) { var tmp = InvokeRequired ? (IIBrowser)Invoke(new GetBrowserHandler(GetBrowser_ImplIBrowserMgr), i) : GetBrowser_ImplIBrowserMgr(i); return (tmp == null) ?  null : new RIBrowser(tmp, __Sync); }
        private delegate IIBrowser GetBrowserHandler(int i);
        private IIBrowser GetBrowser_ImplIBrowserMgr(int i) 
        {
            // A null browser is returned as null instead of being wrapped.
            return Impl.GetBrowser(i);
        }
        #endregion

        #endregion
	}
	
	#endregion
}

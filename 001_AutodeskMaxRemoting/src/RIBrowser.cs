using System.ComponentModel;
using Autodesk.Max;


namespace Autodesk.Max.Remoting
{
    #region RemoteInterfaces

    /// <summary>
    /// A proxy to <see cref="T:Autodesk.Max.IBrowser" /> running in another thread
    /// </summary>
    public partial class RIBrowser : RFPMixinInterface, IIBrowser
    {
        /// <summary>
        /// Hides the base Impl with the IIBrowser type; the cast throws for any other wrapped
        /// object.
        /// </summary>
        internal new IIBrowser Impl { get { return (IIBrowser)Implementation; } }

        /// <summary>
        /// A proxy to <see cref="T:Autodesk.Max.IBrowser" /> running in another thread
        /// </summary>
        /// <param name="impl">The implementing object</param>
        /// <param name="sync">The Synchronize object</param>
        public RIBrowser(IIBrowser impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        
        #region IIBrowser Members

        /// <summary>
        /// Closes the browser.
        /// </summary>
        public void Close() { if (InvokeRequired) Invoke(new CloseHandler(Close_ImplIBrowser)); else Close_ImplIBrowser(); }
        private delegate void CloseHandler();
        private void Close_ImplIBrowser() 
        {
            // After Close the proxy still holds the implementation, and later calls are forwarded
            // to it regardless.
            Impl.Close();
        }

        /// <summary>
        /// Changes the options to show the directory part of the browser. This is used when you only
        /// want to show the content part of the browser. Directory and content are then synced.
        /// </summary>
        /// <param name="onOff">If true the browser will only show the browser content;
        /// otherwise content and directory will be shown.</param>
        public void ShowDirectory(bool onOff) { if (InvokeRequired) Invoke(new ShowDirectoryHandler(ShowDirectory_ImplIBrowser), onOff); else ShowDirectory_ImplIBrowser(onOff); }
        private delegate void ShowDirectoryHandler(bool onOff);
        private void ShowDirectory_ImplIBrowser(bool onOff) 
        {
            // As the parameter documentation states, true shows only the content pane.
            Impl.ShowDirectory(onOff);
        }

        /// <summary>
        /// Changes the options to show the content part of the browser. This is used when you only
        /// want to show the directory part of the browser. Directory and content are then synced.
        /// </summary>
        /// <param name="onOff">If true the browser will only show the browser content;
        /// otherwise content and directory will be shown.</param>
        public void ShowContent(bool onOff) { if (InvokeRequired) Invoke(new ShowContentHandler(ShowContent_ImplIBrowser), onOff); else ShowContent_ImplIBrowser(onOff); }
        private delegate void ShowContentHandler(bool onOff);
        private void ShowContent_ImplIBrowser(bool onOff) 
        {
            // Uses the same onOff convention as ShowDirectory.
            Impl.ShowContent(onOff);
        }

        /// <summary>
        /// Changes the option to show the menu part of the browser.
        /// </summary>
        /// <param name="onOff">If true the browser will show its menu.</param>
        public void ShowMenu(bool onOff) { if (InvokeRequired) Invoke(new ShowMenuHandler(ShowMenu_ImplIBrowser), onOff); else ShowMenu_ImplIBrowser(onOff); }
        private delegate void ShowMenuHandler(bool onOff);
        private void ShowMenu_ImplIBrowser(bool onOff) 
        {
            // The menu flag is forwarded as given.
            Impl.ShowMenu(onOff);
        }

        /// <summary>
        /// Changes the option to show the toolbar of the browser.
        /// </summary>
        /// <param name="onOff">If true the browser will show its toolbar.
        /// The toolbar is just a contained window that has no functionality.</param>
        public void ShowToolbar(bool onOff) { if (InvokeRequired) Invoke(new ShowToolbarHandler(ShowToolbar_ImplIBrowser), onOff); else ShowToolbar_ImplIBrowser(onOff); }
        private delegate void ShowToolbarHandler(bool onOff);
        private void ShowToolbar_ImplIBrowser(bool onOff) 
        {
            // The toolbar flag is forwarded as given.
            Impl.ShowToolbar(onOff);
        }

        /// <summary>
        /// Sets the root of the browser to be a URL.
        /// </summary>
        /// <param name="rootURL">The root vue to be used (string).</param>
        /// <returns>True if the root URL was set, otherwise false.</returns>
        public bool SetRootURL(string rootURL) { return InvokeRequired ? (bool)Invoke(new SetRootURLHandler(SetRootURL_ImplIBrowser), rootURL) : SetRootURL_ImplIBrowser(rootURL); }
        private delegate bool SetRootURLHandler(string rootURL);
        private bool SetRootURL_ImplIBrowser(string rootURL) 
        {
            // The string passes unchanged; success or failure is reported only through the return
            // value.
            return Impl.SetRootURL(rootURL);
        }

        /// <summary>
        /// Sets the browser to some browse URL.
        /// </summary>
        /// <param name="browseURL">The current vue to be used (string).</param>
        /// <returns>True if the browse URL was set, otherwise false.</returns>
        public bool BrowseTo(string browseURL) { return InvokeRequired ? (bool)Invoke(new BrowseToHandler(BrowseTo_ImplIBrowser), browseURL) : BrowseTo_ImplIBrowser(browseURL); }
        private delegate bool BrowseToHandler(string browseURL);
        private bool BrowseTo_ImplIBrowser(string browseURL) 
        {
            // Reports success the same way as SetRootURL.
            return Impl.BrowseTo(browseURL);
        }

        #endregion
	}
	
	#endregion
}

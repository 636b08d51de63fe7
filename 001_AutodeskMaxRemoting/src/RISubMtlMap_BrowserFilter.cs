/*
 * Wraps a material-browser filter that supplies a filter for each sub-map and sub-material index.
 * Each call runs through Invoke when InvokeRequired says so. Each non-null filter from the wrapped
 * object is wrapped again in a new RIMtlBrowserFilter that shares this proxy's __Sync, so callers
 * never receive the raw filter; null results stay null.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    
    #pragma warning disable 1591

    public  class RISubMtlMap_BrowserFilter : Autodesk.Max.Remoting.RBaseInterface, Autodesk.Max.IISubMtlMap_BrowserFilter
    {
        /// <summary>
        /// Casts the Implementation held by RBaseInterface, so it throws if that object is not an
        /// IISubMtlMap_BrowserFilter.
        /// </summary>
        internal Autodesk.Max.IISubMtlMap_BrowserFilter Impl
        {
            get
            {
                return ((Autodesk.Max.IISubMtlMap_BrowserFilter)(this.Implementation));
            }
        }
        
        public  RISubMtlMap_BrowserFilter(Autodesk.Max.IISubMtlMap_BrowserFilter impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }

        public Autodesk.Max.IIMtlBrowserFilter GetSubMapFilter(uint i)
        {
            Autodesk.Max.IIMtlBrowserFilter result;
            if ((this.InvokeRequired == false))
            {
                result = this.GetSubMapFilter_ImplISubMtlMap_BrowserFilter(i);
            }
            else
            {
                result = ((Autodesk.Max.IIMtlBrowserFilter)(this.Invoke(new RISubMtlMap_BrowserFilter.GetSubMapFilterHandler(this.GetSubMapFilter_ImplISubMtlMap_BrowserFilter), new object[] {
                        i})));
            }
            // The null check runs after either path, so a missing filter for index i is returned
            // as null rather than wrapped.
            if ((result == null))
            {
                return null;
            }
            // Every call builds a new wrapper, so two calls for the same index return different
            // proxy instances.
            return new RIMtlBrowserFilter(result, this.__Sync);
        }
        
        private Autodesk.Max.IIMtlBrowserFilter GetSubMapFilter_ImplISubMtlMap_BrowserFilter(uint i)
        {
            // The index is passed down unchanged; no range check is made here.
            return this.Impl.GetSubMapFilter(i);
        }

        public Autodesk.Max.IIMtlBrowserFilter GetSubMtlFilter(uint i)
        {
            Autodesk.Max.IIMtlBrowserFilter result;
            if ((this.InvokeRequired == false))
            {
                result = this.GetSubMtlFilter_ImplISubMtlMap_BrowserFilter(i);
            }
            else
            {
                result = ((Autodesk.Max.IIMtlBrowserFilter)(this.Invoke(new RISubMtlMap_BrowserFilter.GetSubMtlFilterHandler(this.GetSubMtlFilter_ImplISubMtlMap_BrowserFilter), new object[] {
                        i})));
            }
            if ((result == null))
            {
                return null;
            }
            return new RIMtlBrowserFilter(result, this.__Sync);
        }
        
        private Autodesk.Max.IIMtlBrowserFilter GetSubMtlFilter_ImplISubMtlMap_BrowserFilter(uint i)
        {
            return this.Impl.GetSubMtlFilter(i);
        }

        private delegate Autodesk.Max.IIMtlBrowserFilter GetSubMapFilterHandler(uint i);
        private delegate Autodesk.Max.IIMtlBrowserFilter GetSubMtlFilterHandler(uint i);
    }

    #pragma warning restore 1591
}

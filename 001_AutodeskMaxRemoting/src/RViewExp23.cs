/*
 * Extends the RViewExp22 proxy with one read-only property, IPerViewportFilter, fetched from the
 * wrapped IViewExp23 through Invoke when InvokeRequired is true. A null filter stays null, and any
 * other result is wrapped in a new RIPerViewportFilter given __Sync, so each read yields a fresh
 * proxy.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RViewExp23 : Autodesk.Max.Remoting.RViewExp22, Autodesk.Max.IViewExp23
    {
        internal new Autodesk.Max.IViewExp23 Impl { get { return (Autodesk.Max.IViewExp23)Implementation; } }

        public RViewExp23(Autodesk.Max.IViewExp23 impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        
        
        public Autodesk.Max.MaxSDK.Graphics.IIPerViewportFilter IPerViewportFilter 
            {   
                get
                {
                    // No argument array is passed to Invoke because the delegate takes no
                    // parameters.
                    var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIPerViewportFilter)Invoke(new IPerViewportFilterHandler(IPerViewportFilter_ImplViewExp23)):IPerViewportFilter_ImplViewExp23();
                    if (result == null) { return null; }
                    return new Autodesk.Max.Remoting.MaxSDK.Graphics.RIPerViewportFilter(result, this.__Sync);
                }
            
        }
    
         private Autodesk.Max.MaxSDK.Graphics.IIPerViewportFilter IPerViewportFilter_ImplViewExp23()
        {
            return Impl.IPerViewportFilter;

        }
        private delegate Autodesk.Max.MaxSDK.Graphics.IIPerViewportFilter IPerViewportFilterHandler();
    }
    
}

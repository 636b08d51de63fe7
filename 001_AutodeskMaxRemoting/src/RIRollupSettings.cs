/*
 * Wraps an IIRollupSettings, an RFPStaticInterface, so that Initialize and CatReg can be used from
 * any thread. Each call is routed through Invoke whenever InvokeRequired is true.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;
using Object = System.Object;

public class RIRollupSettings : RFPStaticInterface, IIRollupSettings, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    internal new IIRollupSettings Impl { get => (IIRollupSettings)Implementation; }

    public RIRollupSettings(IIRollupSettings impl, ISynchronizeInvoke sync) : base(impl, sync) { }

 
    public void Initialize()
    {
        if (InvokeRequired)
        {
            Invoke(new InitializeHandler(Initialize_ImplIRollupSettings), new Object[] { });
            return;
        }

        Initialize_ImplIRollupSettings();
       
    }

    private void Initialize_ImplIRollupSettings()
    {
    	Impl.Initialize();
    }
 
    public IICatRegistry CatReg
    {
        get
        {
            // Fetches the raw registry on the proper thread, then wraps it here. A null registry
            // gives null. Any other registry gets a new RICatRegistry sharing this object's
            // __Sync, so each read makes a new wrapper.
            IICatRegistry result = (!InvokeRequired)?CatReg_ImplIRollupSettings():(IICatRegistry)Invoke(new CatRegHandler(CatReg_ImplIRollupSettings), new Object[] { });                

            if (result == null)
                return null;

            return new RICatRegistry(result, __Sync);
        }
    }
    
    private IICatRegistry CatReg_ImplIRollupSettings()
    {
    	return Impl.CatReg;
    }    

    private delegate IICatRegistry CatRegHandler();
    private delegate void InitializeHandler();
 }

/*
 * Wraps an IIRollupRCMenuItem so its text, its two flags and RRCMExecute can be reached from any
 * thread. Each member tests InvokeRequired, then either calls its private _ImplIRollupRCMenuItem
 * method or sends a delegate to it through Invoke. No member takes wrapper arguments, so values
 * pass to and from Impl unchanged.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;
using Object = System.Object;
using String = System.String;

public class RIRollupRCMenuItem : RInterfaceServer, IIRollupRCMenuItem, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    internal new IIRollupRCMenuItem Impl { get => (IIRollupRCMenuItem)Implementation; }

    public RIRollupRCMenuItem(IIRollupRCMenuItem impl, ISynchronizeInvoke sync) : base(impl, sync) { }

 
    public string RRCMMenuText
    {
        get
        {
            if (!InvokeRequired)
            {
                return RRCMMenuText_ImplIRollupRCMenuItem();
            }
            else
            {
                // Invoke returns object. For a string this cast is a reference conversion, so a
                // null text stays null.
                return (String)Invoke(new RRCMMenuTextHandler(RRCMMenuText_ImplIRollupRCMenuItem), new Object[] { });
            }
        }
    }
    
    private String RRCMMenuText_ImplIRollupRCMenuItem()
    {
    	return Impl.RRCMMenuText;
    }
  
    public void RRCMExecute()
    {
        // Returns straight after Invoke, so RRCMExecute runs once, on one path only.
        if (InvokeRequired)
        {
            Invoke(new RRCMExecuteHandler(RRCMExecute_ImplIRollupRCMenuItem), new Object[] { });
            return;
        }

        RRCMExecute_ImplIRollupRCMenuItem();
       
    }

    private void RRCMExecute_ImplIRollupRCMenuItem()
    {
    	Impl.RRCMExecute();
    }
 
    public bool RRCMShowChecked
    {
        get
        {
            if (!InvokeRequired)
            {
                return RRCMShowChecked_ImplIRollupRCMenuItem();
            }
            else
            {
                return (bool)Invoke(new RRCMShowCheckedHandler(RRCMShowChecked_ImplIRollupRCMenuItem), new Object[] { });
            }
        }
    }

    private bool RRCMShowChecked_ImplIRollupRCMenuItem()
    {
    	return Impl.RRCMShowChecked;
    }
 
    public bool RRCMHasSeparator
    {
        get
        {
            if (!InvokeRequired)
            {
                return RRCMHasSeparator_ImplIRollupRCMenuItem();
            }
            else
            {
                return (bool)Invoke(new RRCMHasSeparatorHandler(RRCMHasSeparator_ImplIRollupRCMenuItem), new Object[] { });
            }
        }
    }

    private bool RRCMHasSeparator_ImplIRollupRCMenuItem()
    {
    	return Impl.RRCMHasSeparator;
    }

    /// <summary>
    /// Each delegate matches one private forwarding method, so Invoke can call it with an empty
    /// argument array.
    /// </summary>
    private delegate void RRCMExecuteHandler();
    private delegate bool RRCMHasSeparatorHandler();
    private delegate String RRCMMenuTextHandler();
    private delegate bool RRCMShowCheckedHandler();
 }

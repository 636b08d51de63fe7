/*
 * Wraps an IIRollupCallback so each of its members can be called from any thread. Every public
 * member tests InvokeRequired. When it is false, the member calls its matching private
 * _ImplIRollupCallback method directly. Otherwise it hands Invoke a delegate to that method plus
 * its arguments, then casts the returned object back. The private methods forward to Impl,
 * replacing wrapper arguments with their Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;
using Object = System.Object;

public class RIRollupCallback : RInterfaceServer, IIRollupCallback, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// Hides the base Impl with a typed view of Implementation, which every private forwarding
    /// method here uses.
    /// </summary>
    internal new IIRollupCallback Impl { get => (IIRollupCallback)Implementation; }

    public RIRollupCallback(IIRollupCallback impl, ISynchronizeInvoke sync) : base(impl, sync) { }

 
    public bool HandleDrop(IIRollupPanel src, IIRollupPanel targ, bool before)
    {
        if (!InvokeRequired)
        {
            return HandleDrop_ImplIRollupCallback(src, targ, before);
        }
        else
        {
            // The three arguments go into the array in the same order as HandleDropHandler's
            // parameters, because Invoke passes them by position. The bool result comes back
            // boxed, and this cast unboxes it.
            return (bool)Invoke(new HandleDropHandler(HandleDrop_ImplIRollupCallback), new Object[] { src, targ, before });
        }
    }
    
    
    private bool HandleDrop_ImplIRollupCallback(IIRollupPanel src, IIRollupPanel targ, bool before)
    {
    	// A null panel stays null. Otherwise Impl receives the panel's Implementation, not the
    	// wrapper that was passed in.
    	return Impl.HandleDrop((src != null)?(IIRollupPanel)src.Implementation :null, (targ != null)?(IIRollupPanel)targ.Implementation :null, before);
    }
 
    /// <summary>
    /// Across threads, sid travels boxed in the argument array and is copied back from it after
    /// Invoke, so the caller's sid is updated on both paths.
    /// </summary>
    public bool GetEditObjClassID(ref uint sid, IClass_ID cid)
    {
        if (!InvokeRequired)
        {
            return GetEditObjClassID_ImplIRollupCallback(ref sid, cid);
        }
        else
        {
            // The current value of sid is copied into the array here; any change made on the
            // owning thread is copied back from the array.
            Object[] args = new Object[] { sid, cid };
            bool result = (bool)Invoke(new GetEditObjClassIDHandler(GetEditObjClassID_ImplIRollupCallback), args);
            sid = (uint)args[0];
            return result;
        }
    }
    
    /// <summary>
    /// Passes sid on by reference, so whatever Impl writes is what the caller receives, or what
    /// lands in args[0] on the Invoke path.
    /// </summary>
    private bool GetEditObjClassID_ImplIRollupCallback(ref uint sid, IClass_ID cid)
    {
    	return Impl.GetEditObjClassID(ref sid, (cid != null)?(IClass_ID)cid.Implementation :null);
    }
 
    public bool HandleOpenAll
    {
        get
        {
            if (!InvokeRequired)
            {
                return HandleOpenAll_ImplIRollupCallback();
            }
            else
            {
                return (bool)Invoke(new HandleOpenAllHandler(HandleOpenAll_ImplIRollupCallback), new Object[] { });
            }
        }
    }

    private bool HandleOpenAll_ImplIRollupCallback()
    {
    	return Impl.HandleOpenAll;
    }
 
    public bool HandleCloseAll
    {
        get
        {
            if (!InvokeRequired)
            {
                return HandleCloseAll_ImplIRollupCallback();
            }
            else
            {
                return (bool)Invoke(new HandleCloseAllHandler(HandleCloseAll_ImplIRollupCallback), new Object[] { });
            }
        }
    }

    private bool HandleCloseAll_ImplIRollupCallback()
    {
    	return Impl.HandleCloseAll;
    }
  
    public void HandleDestroy()
    {
        // Unlike the getters, this tests InvokeRequired first and returns straight after Invoke,
        // so HandleDestroy reaches Impl once, through one path only.
        if (InvokeRequired)
        {
            Invoke(new HandleDestroyHandler(HandleDestroy_ImplIRollupCallback), new Object[] { });
            return;
        }

        HandleDestroy_ImplIRollupCallback();
       
    }

    private void HandleDestroy_ImplIRollupCallback()
    {
    	Impl.HandleDestroy();
    }

    /// <summary>
    /// Each delegate mirrors one private forwarding method so it can be passed to Invoke.
    /// GetEditObjClassIDHandler keeps the ref parameter that the write-back of sid relies on.
    /// </summary>
    private delegate bool GetEditObjClassIDHandler(ref uint sid, IClass_ID cid);
    private delegate bool HandleCloseAllHandler();
    private delegate void HandleDestroyHandler();
    private delegate bool HandleDropHandler(IIRollupPanel src, IIRollupPanel targ, bool before);
    private delegate bool HandleOpenAllHandler();
 }

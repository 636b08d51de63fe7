/*
 * Exposes the viewport fragment manager to callers that may be on another thread. Each public
 * member checks InvokeRequired and, if it is set, sends a private _Impl method through Invoke;
 * otherwise it calls that method directly. The _Impl methods reach the manager through Impl and
 * unwrap proxy arguments to their Implementation objects. Returned interface objects are wrapped
 * in new proxies that share __Sync, so calls on them are marshalled the same way. Null results
 * come back as null.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Wrappers;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Graphics;

#pragma warning disable 1591

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
using Boolean = System.Boolean;
using Object = System.Object;
using INode = IINode;

public class RIViewportFragmentManager : RFPStaticInterface, IIViewportFragmentManager
{
    /// <summary>
    /// Impl is the base class's Implementation cast to the manager interface, so this class keeps
    /// no field of its own for the manager.
    /// </summary>
    internal IIViewportFragmentManager Impl { get { return (IIViewportFragmentManager)Implementation; } }
    public RIViewportFragmentManager (IIViewportFragmentManager impl, ISynchronizeInvoke sync)
        : base (impl, sync)
    {
		
    }
	
    public IIActiveShadeFragment ActiveShadeFragmentFromActiveViewport
    {
        get {
            // Each read of the property builds a new RIActiveShadeFragment around the result, so
            // two reads give two distinct wrapper objects.
            var result = InvokeRequired ? (IIActiveShadeFragment) Invoke (new ActiveShadeFragmentFromActiveViewportHandler (ActiveShadeFragmentFromActiveViewport_ImplIViewportFragmentManager), new object[] {}) : ActiveShadeFragmentFromActiveViewport_ImplIViewportFragmentManager ();
            if (result == null) return null;
            return new RIActiveShadeFragment (result, __Sync);
        }
    }

    delegate IIActiveShadeFragment ActiveShadeFragmentFromActiveViewportHandler ();
    IIActiveShadeFragment ActiveShadeFragmentFromActiveViewport_ImplIViewportFragmentManager ()
    {
        return Impl.ActiveShadeFragmentFromActiveViewport;
    }
    public IIActiveShadeFragment GetActiveShadeFragment (IViewExp viewExp)
    {
        var result = InvokeRequired ? (IIActiveShadeFragment) Invoke (new GetActiveShadeFragmentHandler (GetActiveShadeFragment_ImplIViewportFragmentManager), new object[] {viewExp}) : GetActiveShadeFragment_ImplIViewportFragmentManager (viewExp);
        if (result == null) return null;
        return new RIActiveShadeFragment (result, __Sync);
    }

    delegate IIActiveShadeFragment GetActiveShadeFragmentHandler (IViewExp viewExp);
    IIActiveShadeFragment GetActiveShadeFragment_ImplIViewportFragmentManager (IViewExp viewExp)
    {
        // The view is unwrapped to its Implementation before the manager sees it, and a null view
        // passes through as null.
        return Impl.GetActiveShadeFragment (viewExp != null ? (IViewExp)viewExp.Implementation : null);
    }
    public IClass_ID GetDefaultCustomShadingFragmentClassID (ref Boolean bUseSameFragmentForWireframeViews)
    {
        // On the Invoke path, the flag travels inside an object array, so any value the
        // implementation writes lands in that array and is copied back to the caller's
        // variable.
        bool invoke = InvokeRequired;
        object[] args = new object[] {bUseSameFragmentForWireframeViews};
        // On the direct path the caller's variable is passed by ref, so the manager writes it
        // straight through and the args array is not used.
        var result = invoke ? (IClass_ID) Invoke (new GetDefaultCustomShadingFragmentClassIDHandler (GetDefaultCustomShadingFragmentClassID_ImplIViewportFragmentManager), args) : GetDefaultCustomShadingFragmentClassID_ImplIViewportFragmentManager (ref bUseSameFragmentForWireframeViews);
        if (invoke) bUseSameFragmentForWireframeViews = (Boolean)args[0];
        if (result == null) return null;
        // The returned class ID is wrapped with the same __Sync, so later calls on it are
        // marshalled like this one.
        return new RClass_ID (result, __Sync);
    }

    delegate IClass_ID GetDefaultCustomShadingFragmentClassIDHandler (ref Boolean bUseSameFragmentForWireframeViews);
    IClass_ID GetDefaultCustomShadingFragmentClassID_ImplIViewportFragmentManager (ref Boolean bUseSameFragmentForWireframeViews)
    {
        return Impl.GetDefaultCustomShadingFragmentClassID (ref bUseSameFragmentForWireframeViews);
    }
    public Boolean SetDefaultCustomShadingFragmentClassID (IClass_ID classID, Boolean bUseSameFragmentForWireframeViews)
    {
        // The classID proxy is passed as is here and is unwrapped only inside the _Impl method, on
        // whichever thread runs it.
        if (InvokeRequired) return (Boolean)Invoke (new SetDefaultCustomShadingFragmentClassIDHandler (SetDefaultCustomShadingFragmentClassID_ImplIViewportFragmentManager), new object[] {classID,bUseSameFragmentForWireframeViews});
        return SetDefaultCustomShadingFragmentClassID_ImplIViewportFragmentManager (classID, bUseSameFragmentForWireframeViews);
    }

    delegate Boolean SetDefaultCustomShadingFragmentClassIDHandler (IClass_ID classID, Boolean bUseSameFragmentForWireframeViews);
    Boolean SetDefaultCustomShadingFragmentClassID_ImplIViewportFragmentManager (IClass_ID classID, Boolean bUseSameFragmentForWireframeViews)
    {
        return Impl.SetDefaultCustomShadingFragmentClassID (classID != null ? (IClass_ID)classID.Implementation : null, bUseSameFragmentForWireframeViews);
    }
    public void RemoveDefaultCustomShadingFragmentClassID ()
    {
        // The return after Invoke stops the removal from running a second time directly. Whatever
        // Invoke returns for this void delegate is discarded.
        if (InvokeRequired) { Invoke (new RemoveDefaultCustomShadingFragmentClassIDHandler (RemoveDefaultCustomShadingFragmentClassID_ImplIViewportFragmentManager), new object[] {}); return; }
        RemoveDefaultCustomShadingFragmentClassID_ImplIViewportFragmentManager ();
    }

    delegate void RemoveDefaultCustomShadingFragmentClassIDHandler ();
    void RemoveDefaultCustomShadingFragmentClassID_ImplIViewportFragmentManager ()
    {
        // The removal has no result to wrap, so nothing comes back to the caller.
        Impl.RemoveDefaultCustomShadingFragmentClassID ();
    }

}
}

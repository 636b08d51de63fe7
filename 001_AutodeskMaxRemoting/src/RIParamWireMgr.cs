/*
 * Wraps the parameter-wiring manager so that callers can reach it through one object, whichever
 * thread they are on. Each public method checks InvokeRequired. When it is true, the method packs
 * its arguments into an object array and sends a matching private delegate through Invoke.
 * Otherwise it calls the same private _Impl method directly, so the real work sits in one place
 * for both paths. The _Impl methods replace each wrapper argument with its Implementation before
 * calling the wrapped manager, and ParamWireMenu's result is wrapped again with __Sync on the way
 * out.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace Autodesk.Max.Remoting
{
  public class RIParamWireMgr : RFPStaticInterface, IIParamWireMgr
  {
    /// <summary>
    /// Casts the stored Implementation to IIParamWireMgr; every _Impl method below reaches the
    /// wrapped manager only through this property.
    /// </summary>
    internal new IIParamWireMgr Impl { get { return (IIParamWireMgr)Implementation; } }

    /// <summary>
    /// Nothing is stored here; impl and sync are handed to the base class unchanged.
    /// </summary>
    public RIParamWireMgr(IIParamWireMgr impl, ISynchronizeInvoke sync): base(impl, sync)
    {
    }

    /// <summary>
    /// The delegate's signature must match StartParamWire_ImplIParamWireMgr exactly, since Invoke
    /// calls that method through it with an empty argument array.
    /// </summary>
    private delegate void StartParamWireHandler();
    public void StartParamWire()
    {
      if (InvokeRequired)
      {
        Invoke(new StartParamWireHandler(StartParamWire_ImplIParamWireMgr), new object[]{});
        // Returning here keeps StartParamWire from running a second time on the current thread
        // after Invoke has already run it; every void method below relies on the same early
        // return.
        return;
      }
      StartParamWire_ImplIParamWireMgr();
    }

    private void StartParamWire_ImplIParamWireMgr()
    {
      Impl.StartParamWire();
    }

    private delegate void OpenEditorHandler();
    public void OpenEditor()
    {
      if (InvokeRequired)
      {
        Invoke(new OpenEditorHandler(OpenEditor_ImplIParamWireMgr), new object[]{});
        return;
      }
      OpenEditor_ImplIParamWireMgr();
    }

    private void OpenEditor_ImplIParamWireMgr()
    {
      Impl.OpenEditor();
    }

    /// <summary>
    /// EditParamsHandler mirrors the four-argument signature, so the object array built below must
    /// list leftParent, leftSubNum, rightParent and rightSubNum in that order.
    /// </summary>
    private delegate void EditParamsHandler(IReferenceTarget leftParent, int leftSubNum, IReferenceTarget rightParent, int rightSubNum);
    public void EditParams(IReferenceTarget leftParent, int leftSubNum, IReferenceTarget rightParent, int rightSubNum)
    {
      if (InvokeRequired)
      {
        Invoke(new EditParamsHandler(EditParams_ImplIParamWireMgr), new object[]{leftParent, leftSubNum, rightParent, rightSubNum});
        return;
      }
      EditParams_ImplIParamWireMgr(leftParent, leftSubNum, rightParent, rightSubNum);
    }

    private void EditParams_ImplIParamWireMgr(IReferenceTarget leftParent, int leftSubNum, IReferenceTarget rightParent, int rightSubNum)
    {
      // A null parent stays null, and any other parent is replaced by its Implementation, so the
      // wrapped manager receives its own object rather than this layer's wrapper; both sub-numbers
      // pass through unchanged.
      Impl.EditParams((leftParent == null ? null : (IReferenceTarget)(leftParent.Implementation)), leftSubNum, (rightParent == null ? null : (IReferenceTarget)(rightParent.Implementation)), rightSubNum);
    }

    private delegate void EditParamHandler(IReferenceTarget parent, int subNum);
    public void EditParam(IReferenceTarget parent, int subNum)
    {
      if (InvokeRequired)
      {
        Invoke(new EditParamHandler(EditParam_ImplIParamWireMgr), new object[]{parent, subNum});
        return;
      }
      EditParam_ImplIParamWireMgr(parent, subNum);
    }

    private void EditParam_ImplIParamWireMgr(IReferenceTarget parent, int subNum)
    {
      // Same unwrapping as EditParams, for a single parent and sub-number.
      Impl.EditParam((parent == null ? null : (IReferenceTarget)(parent.Implementation)), subNum);
    }

    private delegate void EditControllersHandler(IControl leftWire, IControl rightWire);
    public void EditControllers(IControl leftWire, IControl rightWire)
    {
      if (InvokeRequired)
      {
        Invoke(new EditControllersHandler(EditControllers_ImplIParamWireMgr), new object[]{leftWire, rightWire});
        return;
      }
      EditControllers_ImplIParamWireMgr(leftWire, rightWire);
    }

    private void EditControllers_ImplIParamWireMgr(IControl leftWire, IControl rightWire)
    {
      // Each wire is unwrapped on its own, so one may be null while the other is unwrapped and
      // passed on.
      Impl.EditControllers((leftWire == null ? null : (IControl)(leftWire.Implementation)), (rightWire == null ? null : (IControl)(rightWire.Implementation)));
    }

    private delegate void EditControllerHandler(IControl wire);
    public void EditController(IControl wire)
    {
      if (InvokeRequired)
      {
        Invoke(new EditControllerHandler(EditController_ImplIParamWireMgr), new object[]{wire});
        return;
      }
      EditController_ImplIParamWireMgr(wire);
    }

    private void EditController_ImplIParamWireMgr(IControl wire)
    {
      // A null wire is passed on as null; otherwise its Implementation goes to the wrapped
      // manager.
      Impl.EditController((wire == null ? null : (IControl)(wire.Implementation)));
    }

    private delegate bool ConnectHandler(IReferenceTarget fromParent, int fromSubNum, IReferenceTarget toParent, int toSubNum, string toExpr);
    public bool Connect(IReferenceTarget fromParent, int fromSubNum, IReferenceTarget toParent, int toSubNum, string toExpr)
    {
      if (InvokeRequired)
      {
        // Invoke returns object, so the bool result is unboxed here; the direct path below returns
        // the bool without boxing.
        return (bool)Invoke(new ConnectHandler(Connect_ImplIParamWireMgr), new object[]{fromParent, fromSubNum, toParent, toSubNum, toExpr});
      }
      return Connect_ImplIParamWireMgr(fromParent, fromSubNum, toParent, toSubNum, toExpr);
    }

    private bool Connect_ImplIParamWireMgr(IReferenceTarget fromParent, int fromSubNum, IReferenceTarget toParent, int toSubNum, string toExpr)
    {
      // Only the two parents are unwrapped; both sub-numbers and the toExpr string reach the
      // wrapped manager exactly as given, including a null toExpr.
      return Impl.Connect((fromParent == null ? null : (IReferenceTarget)(fromParent.Implementation)), fromSubNum, (toParent == null ? null : (IReferenceTarget)(toParent.Implementation)), toSubNum, toExpr);
    }

    private delegate bool Connect2WayHandler(IReferenceTarget leftParent, int leftSubNum, IReferenceTarget rightParent, int rightSubNum, string leftExpr, string rightExpr);
    public bool Connect2Way(IReferenceTarget leftParent, int leftSubNum, IReferenceTarget rightParent, int rightSubNum, string leftExpr, string rightExpr)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new Connect2WayHandler(Connect2Way_ImplIParamWireMgr), new object[]{leftParent, leftSubNum, rightParent, rightSubNum, leftExpr, rightExpr});
      }
      return Connect2Way_ImplIParamWireMgr(leftParent, leftSubNum, rightParent, rightSubNum, leftExpr, rightExpr);
    }

    private bool Connect2Way_ImplIParamWireMgr(IReferenceTarget leftParent, int leftSubNum, IReferenceTarget rightParent, int rightSubNum, string leftExpr, string rightExpr)
    {
      // Both parents are unwrapped, while leftExpr and rightExpr are forwarded untouched in their
      // own positions, so swapping them at the call site swaps them in the wrapped call.
      return Impl.Connect2Way((leftParent == null ? null : (IReferenceTarget)(leftParent.Implementation)), leftSubNum, (rightParent == null ? null : (IReferenceTarget)(rightParent.Implementation)), rightSubNum, leftExpr, rightExpr);
    }

    private delegate bool DisconnectHandler(IControl wireController);
    public bool Disconnect(IControl wireController)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new DisconnectHandler(Disconnect_ImplIParamWireMgr), new object[]{wireController});
      }
      return Disconnect_ImplIParamWireMgr(wireController);
    }

    private bool Disconnect_ImplIParamWireMgr(IControl wireController)
    {
      // The wire controller is unwrapped the same way as the arguments above, and the wrapped
      // manager's bool comes back unchanged.
      return Impl.Disconnect((wireController == null ? null : (IControl)(wireController.Implementation)));
    }

    private delegate bool Disconnect2WayHandler(IControl wireController1, IControl wireController2);
    public bool Disconnect2Way(IControl wireController1, IControl wireController2)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new Disconnect2WayHandler(Disconnect2Way_ImplIParamWireMgr), new object[]{wireController1, wireController2});
      }
      return Disconnect2Way_ImplIParamWireMgr(wireController1, wireController2);
    }

    private bool Disconnect2Way_ImplIParamWireMgr(IControl wireController1, IControl wireController2)
    {
      // Each controller is checked for null separately before unwrapping, so either may be null on
      // its own.
      return Impl.Disconnect2Way((wireController1 == null ? null : (IControl)(wireController1.Implementation)), (wireController2 == null ? null : (IControl)(wireController2.Implementation)));
    }

    private delegate Autodesk.Max.IAnimatable ParamWireMenuHandler(IReferenceTarget pTarget, int iSubNum, int iFlags, IntPtr hWnd, Autodesk.Max.IIPoint2 pPt);
    public Autodesk.Max.IAnimatable ParamWireMenu(IReferenceTarget pTarget, int iSubNum, int iFlags, IntPtr hWnd, Autodesk.Max.IIPoint2 pPt)
    {
      // Whichever path produced the result, it is passed through Utilities.UpCast with __Sync only
      // after Invoke or the direct call has returned, so the wrapping runs on the calling thread
      // and never inside the delegate.
      return (Autodesk.Max.IAnimatable)Utilities.UpCast(((InvokeRequired)?((Autodesk.Max.IAnimatable)Invoke(new ParamWireMenuHandler(ParamWireMenu_ImplIParamWireMgr), new object[]{pTarget, iSubNum, iFlags, hWnd, pPt})):(ParamWireMenu_ImplIParamWireMgr(pTarget, iSubNum, iFlags, hWnd, pPt))), __Sync);
    }

    private Autodesk.Max.IAnimatable ParamWireMenu_ImplIParamWireMgr(IReferenceTarget pTarget, int iSubNum, int iFlags, IntPtr hWnd, Autodesk.Max.IIPoint2 pPt)
    {
      // pPt is unwrapped through an as-cast to IImplementable rather than through a typed
      // Implementation member, so a non-null point must implement IImplementable or the
      // dereference throws; hWnd, iFlags and iSubNum pass through as raw values.
      return Impl.ParamWireMenu((pTarget == null ? null : (IReferenceTarget)(pTarget.Implementation)), iSubNum, iFlags, hWnd, (pPt == null ? null : (Autodesk.Max.IIPoint2)((pPt as IImplementable).Implementation)));
    }

  }
}

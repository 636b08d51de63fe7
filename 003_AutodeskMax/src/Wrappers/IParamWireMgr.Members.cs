/*
 * Forwards the parameter wiring manager's calls to NativeMethods, passing the pointer from
 * this.unmanaged(). Parameters are named by a parent reference target plus an int subNum, and wire
 * controllers by IControl. Each managed argument is converted with the matching ReferenceTarget,
 * Control or IPoint2 __ConvertToUnmanaged before the call, while ints, strings and window handles
 * pass through unchanged. The editor calls return nothing. Connect, Connect2Way, Disconnect and
 * Disconnect2Way return the bool that native code gives.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParamWireMgr
{
  public virtual unsafe void StartParamWire()
  {
    NativeMethods.IParamWireMgr_StartParamWire(this.unmanaged());
  }
  public virtual unsafe void OpenEditor()
  {
    NativeMethods.IParamWireMgr_OpenEditor(this.unmanaged());
  }
  public virtual unsafe void EditParams(global::Autodesk.Max.IReferenceTarget leftParent, int leftSubNum, global::Autodesk.Max.IReferenceTarget rightParent, int rightSubNum)
  {
    // EditParams takes two parent and subNum pairs, left then right, and EditParam is the
    // single-parameter form. Swapping the pairs swaps the left and right sides passed to native
    // code.
    NativeMethods.IParamWireMgr_EditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(leftParent), leftSubNum, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rightParent), rightSubNum);
  }
  public virtual unsafe void EditParam(global::Autodesk.Max.IReferenceTarget parent, int subNum)
  {
    NativeMethods.IParamWireMgr_EditParam(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(parent), subNum);
  }
  public virtual unsafe void EditControllers(global::Autodesk.Max.IControl leftWire, global::Autodesk.Max.IControl rightWire)
  {
    // The controller forms take IControl values and convert them with
    // Control.__ConvertToUnmanaged, instead of naming parameters by parent and subNum.
    NativeMethods.IParamWireMgr_EditControllers(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(leftWire), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(rightWire));
  }
  public virtual unsafe void EditController(global::Autodesk.Max.IControl wire)
  {
    NativeMethods.IParamWireMgr_EditController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(wire));
  }
  public virtual unsafe bool Connect(global::Autodesk.Max.IReferenceTarget fromParent, int fromSubNum, global::Autodesk.Max.IReferenceTarget toParent, int toSubNum, string toExpr)
  {
    // Connect takes one expression, toExpr, for the destination side. Connect2Way takes leftExpr
    // and rightExpr, one per side. The bool result is returned without further checks.
    return NativeMethods.IParamWireMgr_Connect(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(fromParent), fromSubNum, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(toParent), toSubNum, toExpr);
  }
  public virtual unsafe bool Connect2Way(global::Autodesk.Max.IReferenceTarget leftParent, int leftSubNum, global::Autodesk.Max.IReferenceTarget rightParent, int rightSubNum, string leftExpr, string rightExpr)
  {
    return NativeMethods.IParamWireMgr_Connect2Way(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(leftParent), leftSubNum, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rightParent), rightSubNum, leftExpr, rightExpr);
  }
  public virtual unsafe bool Disconnect(global::Autodesk.Max.IControl wireController)
  {
    // Disconnect names the wire by its controller rather than by parent and subNum, and
    // Disconnect2Way takes two controllers.
    return NativeMethods.IParamWireMgr_Disconnect(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(wireController));
  }
  public virtual unsafe bool Disconnect2Way(global::Autodesk.Max.IControl wireController1, global::Autodesk.Max.IControl wireController2)
  {
    return NativeMethods.IParamWireMgr_Disconnect2Way(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(wireController1), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(wireController2));
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable ParamWireMenu(global::Autodesk.Max.IReferenceTarget pTarget, int iSubNum, int iFlags, global::System.IntPtr hWnd, global::Autodesk.Max.IIPoint2 pPt)
  {
    // iSubNum, iFlags and hWnd pass through unchanged, and pPt is converted with
    // IPoint2.__ConvertToUnmanaged. The IAnimatable result is returned as NativeMethods gives it,
    // with no new wrapper built here.
    return NativeMethods.IParamWireMgr_ParamWireMenu(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(pTarget), iSubNum, iFlags, hWnd, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(pPt));
  }
}
}

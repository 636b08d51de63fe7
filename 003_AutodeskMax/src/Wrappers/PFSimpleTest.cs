/*
 * Wraps a native particle-flow test object so managed code can run its test passes and edit the
 * link from the test to the next action list. Each method converts its managed arguments to native
 * pointers through the matching wrapper's __ConvertToUnmanaged. It then forwards them, with the
 * pointer from unmanaged(), to one NativeMethods entry. The class adds no state of its own: the
 * native pointer and the ownership flag are handed to the PFSimpleAction base.
 */
namespace Autodesk.Max.Wrappers
{
public class PFSimpleTest : global::Autodesk.Max.Wrappers.PFSimpleAction, IUnmanagedContainerPFSimpleTest, global::Autodesk.Max.IPFSimpleTest
{
  /// <summary>
  /// The native pointer is upcast for the base constructor, which receives it together with the
  /// owning flag; this class keeps no copy.
  /// </summary>
  unsafe public PFSimpleTest(global::PFSimpleTest *unmanaged, bool owning) : base((global::PFSimpleAction*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor and casts the base pointer back down. The cast is sound because the
  /// constructor only accepts a PFSimpleTest pointer.
  /// </summary>
  unsafe public new virtual global::PFSimpleTest *unmanaged()
  {
    return (global::PFSimpleTest*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to a null pointer. Otherwise the managed object's Implementation must implement
  /// IUnmanagedContainerPFSimpleTest, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::PFSimpleTest *__ConvertToUnmanaged(global::Autodesk.Max.IPFSimpleTest managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPFSimpleTest)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPFSimpleTest();
  }
  unsafe public virtual global::PFSimpleTest *unmanagedPFSimpleTest()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Tests over the interval from timeStart to timeEnd and returns the native flag. testResult is
  /// passed as its native pointer, so the caller supplies an existing BitArray for the call to
  /// receive. testTime is handed over as the managed tab itself, not converted.
  /// </summary>
  public virtual unsafe bool Proceed(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue timeStart, global::Autodesk.Max.IPreciseTimeValue timeEnd, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode pNode, global::Autodesk.Max.IINode actionNode, global::Autodesk.Max.IIPFIntegrator integrator, global::Autodesk.Max.IBitArray testResult, global::Autodesk.Max.ITab<float> testTime)
  {
    return NativeMethods.PFSimpleTest_Proceed(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeStart), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeEnd), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(actionNode), global::Autodesk.Max.Wrappers.IPFIntegrator.__ConvertToUnmanaged(integrator), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(testResult), testTime);
  }
  /// <summary>
  /// integrator arrives here as a function-publishing interface and is converted by FPInterface,
  /// not by IPFIntegrator as in Proceed.
  /// </summary>
  public virtual unsafe void ProceedStep1(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode pNode, global::Autodesk.Max.IINode actionNode, global::Autodesk.Max.IFPInterface integrator)
  {
    NativeMethods.PFSimpleTest_ProceedStep1(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(actionNode), global::Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(integrator));
  }
  /// <summary>
  /// Unlike Proceed, each time arrives as a tick count plus a fraction. The end time is passed by
  /// ref, so any change the native call makes to it is visible to the caller after return.
  /// </summary>
  public virtual unsafe bool ProceedStep2(int timeStartTick, float timeStartFraction, ref int timeEndTick, ref float timeEndFraction, global::Autodesk.Max.IBitArray testResult, global::Autodesk.Max.ITab<float> testTime)
  {
    return NativeMethods.PFSimpleTest_ProceedStep2(this.unmanaged(), timeStartTick, timeStartFraction, ref timeEndTick, ref timeEndFraction, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(testResult), testTime);
  }
  /// <summary>
  /// Returns the native result directly; no wrapper is built in this method.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetNextActionList(global::Autodesk.Max.IINode test, bool linkActive)
  {
    return NativeMethods.PFSimpleTest_GetNextActionList(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(test), linkActive);
  }
  /// <summary>
  /// SetNextActionList and SetNextActionListMXS take the same arguments and differ only in which
  /// native entry they reach. Both return the native success flag.
  /// </summary>
  public virtual unsafe bool SetNextActionList(global::Autodesk.Max.IINode nextAL, global::Autodesk.Max.IINode test)
  {
    return NativeMethods.PFSimpleTest_SetNextActionList(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nextAL), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(test));
  }
  public virtual unsafe bool SetNextActionListMXS(global::Autodesk.Max.IINode nextAL, global::Autodesk.Max.IINode test)
  {
    return NativeMethods.PFSimpleTest_SetNextActionListMXS(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nextAL), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(test));
  }
  public virtual unsafe bool SetLinkActive(bool active, global::Autodesk.Max.IINode test)
  {
    return NativeMethods.PFSimpleTest_SetLinkActive(this.unmanaged(), active, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(test));
  }
  public virtual unsafe bool ClearNextActionList(global::Autodesk.Max.IINode test)
  {
    return NativeMethods.PFSimpleTest_ClearNextActionList(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(test));
  }
  /// <summary>
  /// The three Update calls return nothing, so no failure reaches the caller through them.
  /// </summary>
  public virtual unsafe void UpdateNextActionListValue(global::Autodesk.Max.IINode nextAL)
  {
    NativeMethods.PFSimpleTest_UpdateNextActionListValue(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nextAL));
  }
  public virtual unsafe void UpdateArrowValue(global::Autodesk.Max.IObject arrow)
  {
    NativeMethods.PFSimpleTest_UpdateArrowValue(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(arrow));
  }
  public virtual unsafe void UpdateLinkActiveValue(bool linkActive)
  {
    NativeMethods.PFSimpleTest_UpdateLinkActiveValue(this.unmanaged(), linkActive);
  }
  /// <summary>
  /// Read-only: there is no setter, and the value comes straight from the native call on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject ArrowToNextActionList
  {
    get
    {
      return NativeMethods.PFSimpleTest_get_ArrowToNextActionList(this.unmanaged());
    }
  }
}
}

/*
 * Extends the PFSimpleAction wrapper with the native operator's per-step calls. It uses the single
 * pointer kept by the base, retyped here as PFSimpleOperator. Proceed comes in three overloads,
 * taking either precise time wrappers or plain int times. The Has, Begin and End members for the
 * pre-step and post-step surround it, and each only converts arguments and forwards them. No state
 * is kept here, so the order of these calls is left to the caller and the native object.
 */
namespace Autodesk.Max.Wrappers
{
public class PFSimpleOperator : global::Autodesk.Max.Wrappers.PFSimpleAction, IUnmanagedContainerPFSimpleOperator, global::Autodesk.Max.IPFSimpleOperator
{
  /// <summary>
  /// The pointer is cast to PFSimpleAction and passed with the owning flag to the base. From there
  /// it travels on to HelperObject.
  /// </summary>
  unsafe public PFSimpleOperator(global::PFSimpleOperator *unmanaged, bool owning) : base((global::PFSimpleAction*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides PFSimpleAction.unmanaged() with new and reinterprets the stored address as the operator
  /// type.
  /// </summary>
  unsafe public new virtual global::PFSimpleOperator *unmanaged()
  {
    return (global::PFSimpleOperator*)base.unmanaged();
  }
  /// <summary>
  /// Null gives null. Otherwise the object is cast through IImplementable and
  /// IUnmanagedContainerPFSimpleOperator, and that cast throws InvalidCastException if the
  /// Implementation lacks the interface.
  /// </summary>
  unsafe public static global::PFSimpleOperator *__ConvertToUnmanaged(global::Autodesk.Max.IPFSimpleOperator managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPFSimpleOperator)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPFSimpleOperator();
  }
  unsafe public virtual global::PFSimpleOperator *unmanagedPFSimpleOperator()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool Proceed(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue timeStart, global::Autodesk.Max.IPreciseTimeValue timeEnd, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode node, global::Autodesk.Max.IIObject integrator)
  {
    // Six-argument form. Container, start and end times, system, node and integrator are each
    // converted with their own __ConvertToUnmanaged, so any null becomes a null pointer.
    return NativeMethods.PFSimpleOperator_Proceed(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeStart), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeEnd), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(integrator));
  }
  public virtual unsafe bool Proceed(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue timeStart, global::Autodesk.Max.IPreciseTimeValue timeEnd, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode pNode, global::Autodesk.Max.IINode actionNode, global::Autodesk.Max.IIPFIntegrator integrator)
  {
    // Adds an actionNode and takes the integrator as IIPFIntegrator, which is converted through
    // IPFIntegrator.__ConvertToUnmanaged.
    return NativeMethods.PFSimpleOperator_Proceed(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeStart), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeEnd), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(actionNode), global::Autodesk.Max.Wrappers.IPFIntegrator.__ConvertToUnmanaged(integrator));
  }
  public virtual unsafe bool Proceed(global::Autodesk.Max.IIObject pCont, int timeStart, ref int timeEnd, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode pNode, global::Autodesk.Max.IINode actionNode, global::Autodesk.Max.IFPInterface integrator)
  {
    // Times are plain ints here. Because timeEnd is passed by ref, any value the native call
    // writes back is seen in the caller's variable after return.
    return NativeMethods.PFSimpleOperator_Proceed(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), timeStart, ref timeEnd, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(actionNode), global::Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(integrator));
  }
  public virtual unsafe bool HasPreProceed(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue timeStart, global::Autodesk.Max.IPreciseTimeValue timeEnd)
  {
    // Returns the native bool for the given container and time span. PreProceedBegin and
    // PreProceedEnd below take the same three arguments.
    return NativeMethods.PFSimpleOperator_HasPreProceed(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeStart), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeEnd));
  }
  public virtual unsafe void PreProceedBegin(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue timeStart, global::Autodesk.Max.IPreciseTimeValue timeEnd)
  {
    NativeMethods.PFSimpleOperator_PreProceedBegin(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeStart), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeEnd));
  }
  public virtual unsafe void PreProceedEnd(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue timeStart, global::Autodesk.Max.IPreciseTimeValue timeEnd)
  {
    NativeMethods.PFSimpleOperator_PreProceedEnd(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeStart), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeEnd));
  }
  public virtual unsafe bool HasPostProceed(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue time)
  {
    // The post-step members take a single time instead of a span, and each converts the container
    // and time the same way.
    return NativeMethods.PFSimpleOperator_HasPostProceed(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(time));
  }
  public virtual unsafe void PostProceedBegin(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue time)
  {
    NativeMethods.PFSimpleOperator_PostProceedBegin(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(time));
  }
  public virtual unsafe void PostProceedEnd(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue time)
  {
    NativeMethods.PFSimpleOperator_PostProceedEnd(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(time));
  }
}
}

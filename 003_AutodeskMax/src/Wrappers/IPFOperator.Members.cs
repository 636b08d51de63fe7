/*
 * Forwards a particle operator's processing calls to native code. Proceed comes in two forms. One
 * takes precise start and end times and an IIPFIntegrator. The other takes integer times, with the
 * end time by reference, and a plain IFPInterface. The pre- and post-proceed hooks come in
 * triplets: a Has query, then Begin and End. The wrapper enforces no order among them, and each
 * call goes straight to NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFOperator
{
  /// <summary>
  /// Converts each managed argument with its own type's __ConvertToUnmanaged: IObject for pCont,
  /// Object for pSystem, INode for both nodes and IPFIntegrator for the integrator.
  /// </summary>
  public virtual unsafe bool Proceed(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue timeStart, global::Autodesk.Max.IPreciseTimeValue timeEnd, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode pNode, global::Autodesk.Max.IINode actionNode, global::Autodesk.Max.IIPFIntegrator integrator)
  {
    return NativeMethods.IPFOperator_Proceed(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeStart), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeEnd), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(actionNode), global::Autodesk.Max.Wrappers.IPFIntegrator.__ConvertToUnmanaged(integrator));
  }
  /// <summary>
  /// timeEnd is passed by reference, so the native call can change the caller's variable. The
  /// integrator is converted through FPInterface rather than IPFIntegrator.
  /// </summary>
  public virtual unsafe bool Proceed(global::Autodesk.Max.IIObject pCont, int timeStart, ref int timeEnd, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode pNode, global::Autodesk.Max.IINode actionNode, global::Autodesk.Max.IFPInterface integrator)
  {
    return NativeMethods.IPFOperator_Proceed(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), timeStart, ref timeEnd, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(actionNode), global::Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(integrator));
  }
  /// <summary>
  /// Takes the same container and time span as PreProceedBegin and PreProceedEnd.
  /// </summary>
  public virtual unsafe bool HasPreProceed(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue timeStart, global::Autodesk.Max.IPreciseTimeValue timeEnd)
  {
    return NativeMethods.IPFOperator_HasPreProceed(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeStart), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeEnd));
  }
  public virtual unsafe void PreProceedBegin(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue timeStart, global::Autodesk.Max.IPreciseTimeValue timeEnd)
  {
    NativeMethods.IPFOperator_PreProceedBegin(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeStart), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeEnd));
  }
  public virtual unsafe void PreProceedEnd(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue timeStart, global::Autodesk.Max.IPreciseTimeValue timeEnd)
  {
    NativeMethods.IPFOperator_PreProceedEnd(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeStart), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(timeEnd));
  }
  /// <summary>
  /// The post-proceed triplet takes one time instead of a start and an end.
  /// </summary>
  public virtual unsafe bool HasPostProceed(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue time)
  {
    return NativeMethods.IPFOperator_HasPostProceed(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(time));
  }
  public virtual unsafe void PostProceedBegin(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue time)
  {
    NativeMethods.IPFOperator_PostProceedBegin(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(time));
  }
  public virtual unsafe void PostProceedEnd(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue time)
  {
    NativeMethods.IPFOperator_PostProceedEnd(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(time));
  }
}
}

/*
 * Exposes a native NURBS independent point across threads. Each public member marshals to a
 * private _Impl twin through Invoke when InvokeRequired, or calls the twin directly otherwise.
 * Points and IPoint3 arguments are unwrapped to their native Implementation first, and Assign's
 * result is re-wrapped with the shared synchronizer.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public class RNURBSIndependentPoint : RNURBSPoint, INURBSIndependentPoint
  {
    internal new INURBSIndependentPoint Impl
    {
      get { return (INURBSIndependentPoint) Implementation; }
    }

    public RNURBSIndependentPoint(INURBSIndependentPoint impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {
    }


    /// <summary>
    /// Invoke needs a concrete delegate whose signature matches Assign_ImplNURBSIndependentPoint.
    /// </summary>
    private delegate INURBSIndependentPoint AssignHandler(INURBSIndependentPoint pt);

    public INURBSIndependentPoint Assign(INURBSIndependentPoint pt)
    {
      // The native result is fetched first, on the owning thread when needed, and only then is it
      // checked for null.
      INURBSIndependentPoint retval = InvokeRequired
        ? (INURBSIndependentPoint) Invoke(new AssignHandler(Assign_ImplNURBSIndependentPoint), new object[] {pt})
        : Assign_ImplNURBSIndependentPoint(pt);
      if (retval == null)
        return retval;
      // A non-null result becomes a new wrapper with the same __Sync, never this instance itself.
      return new RNURBSIndependentPoint(retval, __Sync);
    }

    private INURBSIndependentPoint Assign_ImplNURBSIndependentPoint(INURBSIndependentPoint pt)
    {
      return Impl.Assign((INURBSIndependentPoint) (pt as IImplementable)?.Implementation);
    }

    private delegate bool OperatorEqualsHandler(INURBSIndependentPoint pt);

    public bool OperatorEquals(INURBSIndependentPoint pt)
    {
      // The comparison itself runs in the native object. Only its bool result comes back, so
      // nothing is wrapped.
      return InvokeRequired
        ? (bool) Invoke(new OperatorEqualsHandler(OperatorEquals_ImplNURBSIndependentPoint), new object[] {pt})
        : OperatorEquals_ImplNURBSIndependentPoint(pt);
    }

    private bool OperatorEquals_ImplNURBSIndependentPoint(INURBSIndependentPoint pt)
    {
      // A null argument, or one that is not IImplementable, is compared as null by the native
      // OperatorEquals.
      return Impl.OperatorEquals((INURBSIndependentPoint) (pt as IImplementable)?.Implementation);
    }

    private delegate void SetPositionHandler(int t, IPoint3 pt);

    public void SetPosition(int t, IPoint3 pt)
    {
      if (InvokeRequired)
        Invoke(new SetPositionHandler(SetPosition_ImplNURBSIndependentPoint), new object[] {t, pt});
      else
        SetPosition_ImplNURBSIndependentPoint(t, pt);
    }

    private void SetPosition_ImplNURBSIndependentPoint(int t, IPoint3 pt)
    {
      // The IPoint3 is unwrapped to its native Implementation. A non-wrapper point is passed as
      // null.
      Impl.SetPosition(t, (IPoint3) (pt as IImplementable)?.Implementation);
    }

    /// <summary>
    /// The three private SetPosition overloads share one name. Separate delegate types
    /// (SetPositionHandler, SetPositionHandler_, SetPositionHandler__) make the method-group
    /// conversion bind the intended one: for example, SetPositionHandler_ picks the float (t, x, y,
    /// z) version.
    /// </summary>
    private delegate void SetPositionHandler_(int t, float x, float y, float z);

    public void SetPosition(int t, float x, float y, float z)
    {
      if (InvokeRequired)
        Invoke(new SetPositionHandler_(SetPosition_ImplNURBSIndependentPoint), new object[] {t, x, y, z});
      else
        SetPosition_ImplNURBSIndependentPoint(t, x, y, z);
    }

    private void SetPosition_ImplNURBSIndependentPoint(int t, float x, float y, float z)
    {
      Impl.SetPosition(t, x, y, z);
    }

    /// <summary>
    /// The double-precision delegate. It selects the overload at the bottom of the class.
    /// </summary>
    private delegate void SetPositionHandler__(int t, double x, double y, double z);

    public void SetPosition(int t, double x, double y, double z)
    {
      if (InvokeRequired)
        Invoke(new SetPositionHandler__(SetPosition_ImplNURBSIndependentPoint), new object[] {t, x, y, z});
      else
        SetPosition_ImplNURBSIndependentPoint(t, x, y, z);
    }

    private void SetPosition_ImplNURBSIndependentPoint(int t, double x, double y, double z)
    {
      // The double coordinates go unchanged to the native overload with the same signature.
      Impl.SetPosition(t, x, y, z);
    }
  }
}

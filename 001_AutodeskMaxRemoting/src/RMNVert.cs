/*
 * Proxies an IMNVert so that reading and writing P and Orig, and calling Assign and
 * OperatorEquals, all happen on the thread behind the sync object. The properties marshal by
 * having a lambda re-enter the same accessor through Invoke, where InvokeRequired is false and the
 * direct branch runs. The methods use private readers and delegates instead. Proxies passed in are
 * unwrapped to Implementation, and returned objects are wrapped anew.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
public class RMNVert : Autodesk.Max.Remoting.RFlagUser, Autodesk.Max.IMNVert {
  internal new Autodesk.Max.IMNVert Impl {
    get {
      return (Autodesk.Max.IMNVert)Implementation;
    }
  }
  public RMNVert(Autodesk.Max.IMNVert impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
  }
  public Autodesk.Max.IPoint3 P {
    get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.P));
      // Each read wraps a non-null point in a new RPoint3 sharing __Sync; null is returned as is.
      var v_ = Impl.P; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, __Sync);
    }
    // The value may be any IPoint3 or null; it is unwrapped through IImplementable before the
    // point is set.
    set { if (InvokeRequired) { Invoke(new System.Action(() => this.P = value)); return; }
      Impl.P = value == null ? null : (Autodesk.Max.IPoint3)value.Implementation;
    }
  }
  public int Orig {
    get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Orig));
      return Impl.Orig;
    }
    // The lambda captures value, so the same int is assigned when the setter re-enters on the
    // owning thread.
    set { if (InvokeRequired) { Invoke(new System.Action(() => this.Orig = value)); return; }
      Impl.Orig = value;
    }
  }
  public Autodesk.Max.IMNVert Assign(Autodesk.Max.IMNVert from) {
    var _ret = InvokeRequired ? (Autodesk.Max.IMNVert)Invoke(new RMNVert.AssignHandler(Assign_ImplMNVert), new object[] { from }) : Assign_ImplMNVert(from);
    if (_ret == null) return null;
    // Whatever Assign returns is wrapped in a new RMNVert, so the caller always gets a different
    // proxy instance from this one.
    return new Autodesk.Max.Remoting.RMNVert(_ret, __Sync);
  }
  private Autodesk.Max.IMNVert Assign_ImplMNVert(Autodesk.Max.IMNVert from) {
   return Impl.Assign(from == null ? null : (Autodesk.Max.IMNVert)(from.Implementation)); 
  }
  public bool OperatorEquals(Autodesk.Max.IMNVert from) {
    if (!InvokeRequired) return OperatorEquals_ImplMNVert(from);
    return (bool)Invoke(new RMNVert.OperatorEqualsHandler(OperatorEquals_ImplMNVert), new object[] { from });
  }
  private bool OperatorEquals_ImplMNVert(Autodesk.Max.IMNVert from) {
   return Impl.OperatorEquals(from == null ? null : (Autodesk.Max.IMNVert)(from.Implementation)); 
  }
  private delegate Autodesk.Max.IMNVert AssignHandler(Autodesk.Max.IMNVert from);
  private delegate bool OperatorEqualsHandler(Autodesk.Max.IMNVert from);
}
}

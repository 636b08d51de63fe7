/*
 * Proxies an IConstPoint3Value on top of RPoint3Value and adds setters for the X, Y and Z
 * components. Each public setter sends its helper through Invoke when InvokeRequired is true. The
 * helper unwraps arg_list and forwards count unchanged. A non-null IValue result comes back
 * wrapped in a new RValue bound to __Sync.
 */
namespace Autodesk.Max.Remoting {
using System.ComponentModel;

/// <summary>
/// Remoting proxy for Autodesk.Max.IConstPoint3Value
/// </summary>
public class RConstPoint3Value : RPoint3Value, IConstPoint3Value {
	/// <summary>
	/// Casts the inherited Implementation on every access, relying on the IConstPoint3Value passed
	/// to the constructor.
	/// </summary>
	internal new IConstPoint3Value Impl {
		get {
			return (IConstPoint3Value)Implementation;
		}
	}
	/// <param name="sync">Supplies the correct thread invoker and makes this proxy SyncSafe</param>
	public RConstPoint3Value(IConstPoint3Value impl, ISynchronizeInvoke sync) : base(impl, sync) {}

//-- internal interface
//-- protected override

    private delegate IValue SetXHandler(IValue arg_list, int count);
    public IValue SetX(IValue arg_list, int count) {
        if (InvokeRequired) {
            IValue retVal = (IValue)Invoke(new SetXHandler(SetX_ImplConstPoint3Value), new object [] { arg_list, count });
            // Both branches wrap identically, so the caller receives an RValue or null on
            // whichever thread it runs.
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        } else {            
            IValue retVal = SetX_ImplConstPoint3Value(arg_list, count);
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        }
    }
	private IValue SetX_ImplConstPoint3Value(IValue arg_list, int count) {
	  // A null arg_list is forwarded as null rather than rejected.
	  return Impl.SetX((arg_list != null) ? (IValue)arg_list.Implementation : default(IValue), count);
	}
    private delegate IValue SetYHandler(IValue arg_list, int count);
    public IValue SetY(IValue arg_list, int count) {
        if (InvokeRequired) {
            IValue retVal = (IValue)Invoke(new SetYHandler(SetY_ImplConstPoint3Value), new object [] { arg_list, count });
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        } else {            
            IValue retVal = SetY_ImplConstPoint3Value(arg_list, count);
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        }
    }
	private IValue SetY_ImplConstPoint3Value(IValue arg_list, int count) {
	  // Y uses the same unwrapping; only the member called on the wrapped object differs.
	  return Impl.SetY((arg_list != null) ? (IValue)arg_list.Implementation : default(IValue), count);
	}
    private delegate IValue SetZHandler(IValue arg_list, int count);
    public IValue SetZ(IValue arg_list, int count) {
        if (InvokeRequired) {
            IValue retVal = (IValue)Invoke(new SetZHandler(SetZ_ImplConstPoint3Value), new object [] { arg_list, count });
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        } else {            
            IValue retVal = SetZ_ImplConstPoint3Value(arg_list, count);
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        }
    }
	private IValue SetZ_ImplConstPoint3Value(IValue arg_list, int count) {
	  // Z likewise returns the raw result, which SetZ maps to null or a new RValue.
	  return Impl.SetZ((arg_list != null) ? (IValue)arg_list.Implementation : default(IValue), count);
	}

//-- public interface

//-- properties
} // RConstPoint3Value
}

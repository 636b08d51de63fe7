/*
 * Proxies an IConstColorValue on top of RColorValue and adds a family of component setters. Every
 * setter has one shape: the public method sends a private helper through Invoke when
 * InvokeRequired is true, otherwise it calls the helper directly. The helper unwraps arg_list to
 * its Implementation and forwards count unchanged. The public method then wraps a non-null IValue
 * result in a new RValue bound to __Sync.
 */
namespace Autodesk.Max.Remoting {
using System.ComponentModel;

/// <summary>
/// Remoting proxy for Autodesk.Max.IConstColorValue
/// </summary>
public class RConstColorValue : RColorValue, IConstColorValue {
	/// <summary>
	/// Hides the base Impl with the narrower type by casting Implementation on each access.
	/// </summary>
	internal new IConstColorValue Impl {
		get {
			return (IConstColorValue)Implementation;
		}
	}
	/// <param name="sync">Supplies the correct thread invoker and makes this proxy SyncSafe</param>
	public RConstColorValue(IConstColorValue impl, ISynchronizeInvoke sync) : base(impl, sync) {}

//-- internal interface
//-- protected override

    private delegate IValue SetRedHandler(IValue arg_list, int count);
    /// <summary>
    /// Both branches wrap the result the same way, so callers get an RValue or null on either
    /// thread; the wrapping runs on the caller's thread.
    /// </summary>
    public IValue SetRed(IValue arg_list, int count) {
        if (InvokeRequired) {
            // Invoke returns object, so the cast recovers the helper's IValue; arg_list and count
            // are boxed in parameter order to match SetRedHandler.
            IValue retVal = (IValue)Invoke(new SetRedHandler(SetRed_ImplConstColorValue), new object [] { arg_list, count });
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        } else {            
            IValue retVal = SetRed_ImplConstColorValue(arg_list, count);
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        }
    }
	private IValue SetRed_ImplConstColorValue(IValue arg_list, int count) {
	  // A null arg_list is forwarded as null, and count is not checked against arg_list, so any
	  // link between them is left to the wrapped object.
	  return Impl.SetRed((arg_list != null) ? (IValue)arg_list.Implementation : default(IValue), count);
	}
    private delegate IValue SetGreenHandler(IValue arg_list, int count);
    public IValue SetGreen(IValue arg_list, int count) {
        if (InvokeRequired) {
            IValue retVal = (IValue)Invoke(new SetGreenHandler(SetGreen_ImplConstColorValue), new object [] { arg_list, count });
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        } else {            
            IValue retVal = SetGreen_ImplConstColorValue(arg_list, count);
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        }
    }
	private IValue SetGreen_ImplConstColorValue(IValue arg_list, int count) {
	  // Same unwrapping as SetRed: the caller's proxy never reaches the wrapped object, only its
	  // Implementation does.
	  return Impl.SetGreen((arg_list != null) ? (IValue)arg_list.Implementation : default(IValue), count);
	}
    private delegate IValue SetBlueHandler(IValue arg_list, int count);
    public IValue SetBlue(IValue arg_list, int count) {
        if (InvokeRequired) {
            IValue retVal = (IValue)Invoke(new SetBlueHandler(SetBlue_ImplConstColorValue), new object [] { arg_list, count });
            // Each call creates a fresh RValue, so the results of two calls are never the same
            // reference.
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        } else {            
            IValue retVal = SetBlue_ImplConstColorValue(arg_list, count);
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        }
    }
	private IValue SetBlue_ImplConstColorValue(IValue arg_list, int count) {
	  return Impl.SetBlue((arg_list != null) ? (IValue)arg_list.Implementation : default(IValue), count);
	}
    private delegate IValue SetAlphaHandler(IValue arg_list, int count);
    public IValue SetAlpha(IValue arg_list, int count) {
        if (InvokeRequired) {
            IValue retVal = (IValue)Invoke(new SetAlphaHandler(SetAlpha_ImplConstColorValue), new object [] { arg_list, count });
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        } else {            
            IValue retVal = SetAlpha_ImplConstColorValue(arg_list, count);
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        }
    }
	private IValue SetAlpha_ImplConstColorValue(IValue arg_list, int count) {
	  // Alpha follows the same path; only the method called on the wrapped object differs.
	  return Impl.SetAlpha((arg_list != null) ? (IValue)arg_list.Implementation : default(IValue), count);
	}
    private delegate IValue SetHueHandler(IValue arg_list, int count);
    public IValue SetHue(IValue arg_list, int count) {
        if (InvokeRequired) {
            IValue retVal = (IValue)Invoke(new SetHueHandler(SetHue_ImplConstColorValue), new object [] { arg_list, count });
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        } else {            
            IValue retVal = SetHue_ImplConstColorValue(arg_list, count);
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        }
    }
	private IValue SetHue_ImplConstColorValue(IValue arg_list, int count) {
	  // SetHue and SetH are separate members forwarded to separate methods; the proxy does not
	  // relate them.
	  return Impl.SetHue((arg_list != null) ? (IValue)arg_list.Implementation : default(IValue), count);
	}
    private delegate IValue SetHHandler(IValue arg_list, int count);
    public IValue SetH(IValue arg_list, int count) {
        if (InvokeRequired) {
            IValue retVal = (IValue)Invoke(new SetHHandler(SetH_ImplConstColorValue), new object [] { arg_list, count });
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        } else {            
            IValue retVal = SetH_ImplConstColorValue(arg_list, count);
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        }
    }
	private IValue SetH_ImplConstColorValue(IValue arg_list, int count) {
	  return Impl.SetH((arg_list != null) ? (IValue)arg_list.Implementation : default(IValue), count);
	}
    private delegate IValue SetSaturationHandler(IValue arg_list, int count);
    public IValue SetSaturation(IValue arg_list, int count) {
        if (InvokeRequired) {
            IValue retVal = (IValue)Invoke(new SetSaturationHandler(SetSaturation_ImplConstColorValue), new object [] { arg_list, count });
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        } else {            
            IValue retVal = SetSaturation_ImplConstColorValue(arg_list, count);
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        }
    }
	private IValue SetSaturation_ImplConstColorValue(IValue arg_list, int count) {
	  // The helper unwraps arg_list, passes count through and returns the raw result for
	  // SetSaturation to wrap.
	  return Impl.SetSaturation((arg_list != null) ? (IValue)arg_list.Implementation : default(IValue), count);
	}
    /// <summary>
    /// A delegate type is declared for each member so Invoke receives a delegate whose signature
    /// matches the helper exactly.
    /// </summary>
    private delegate IValue SetValueHandler(IValue arg_list, int count);
    public IValue SetValue(IValue arg_list, int count) {
        if (InvokeRequired) {
            IValue retVal = (IValue)Invoke(new SetValueHandler(SetValue_ImplConstColorValue), new object [] { arg_list, count });
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        } else {            
            IValue retVal = SetValue_ImplConstColorValue(arg_list, count);
            return (retVal == null) ? null : new RValue(retVal, __Sync);
        }
    }
	private IValue SetValue_ImplConstColorValue(IValue arg_list, int count) {
	  // Like the other helpers, this returns whatever the wrapped object returns and leaves null
	  // for the public method to map to null.
	  return Impl.SetValue((arg_list != null) ? (IValue)arg_list.Implementation : default(IValue), count);
	}

//-- public interface

//-- properties
} // RConstColorValue
}

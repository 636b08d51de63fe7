/*
 * Proxies an ICommandModeChangedCallback so ModeChanged can be called from any thread. The public
 * method marshals through Invoke when InvokeRequired is true, and the private helper unwraps both
 * mode arguments before forwarding them. Equality and hashing follow the underlying
 * Implementation, as in the other proxies.
 */
namespace Autodesk.Max.Remoting {
using System;
using System.ComponentModel;

/// <summary>
/// Remoting proxy for Autodesk.Max.ICommandModeChangedCallback
/// </summary>
public class RCommandModeChangedCallback : Proxy, IImplementable, ICommandModeChangedCallback, IEquatable<ICommandModeChangedCallback>, IDisposable, INativeObject {
	private ICommandModeChangedCallback impl;
	/// <param name="sync">Supplies the correct thread invoker and makes this proxy SyncSafe</param>
	public RCommandModeChangedCallback(ICommandModeChangedCallback impl, ISynchronizeInvoke sync) : base(sync) {
		this.impl = impl;
	}
	internal ICommandModeChangedCallback Impl {
		get {
			return impl;
		}
	}

	public virtual void Dispose() {
	}

	public object Implementation {
		get {
			return impl.Implementation;
		}
	}
	IntPtr INativeObject.NativePointer {
		get {
			return ((INativeObject)Implementation).NativePointer;
		}
	}
	public override int GetHashCode() {
		return Implementation.GetHashCode();
	}
    public override bool Equals(object obj) {
        if (obj == null) return false;
        // An object that is not an ICommandModeChangedCallback becomes null and compares unequal.
        return Equals(obj as ICommandModeChangedCallback);
    }
	public bool Equals(ICommandModeChangedCallback other) {
		if (other == null) return false;
		return Implementation.Equals(other.Implementation);
	}

//-- internal interface
    private delegate void ModeChangedHandler(ICommandMode oldM, ICommandMode newM);
    public void ModeChanged(ICommandMode oldM, ICommandMode newM) {
        if (InvokeRequired) {
            // Arguments are boxed into the object array in declaration order, which matches the
            // parameters of ModeChangedHandler.
            Invoke(new ModeChangedHandler(ModeChanged_ImplCommandModeChangedCallback), new object [] { oldM, newM });
        } else {            
            ModeChanged_ImplCommandModeChangedCallback(oldM, newM);
        }
    }
	private void ModeChanged_ImplCommandModeChangedCallback(ICommandMode oldM, ICommandMode newM) {
	  // Each argument is unwrapped on its own, so either may be null; for example,
	  // ModeChanged(null, m) forwards null and m.Implementation.
	  Impl.ModeChanged((oldM != null) ? (ICommandMode)oldM.Implementation : default(ICommandMode), (newM != null) ? (ICommandMode)newM.Implementation : default(ICommandMode));
	}

//-- protected override

//-- public interface

//-- properties
} // RCommandModeChangedCallback
}

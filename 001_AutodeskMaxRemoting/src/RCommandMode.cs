/*
 * Wraps an ICommandMode so every member can be called from any thread. Each public member checks
 * InvokeRequired; when it is true, a private *_ImplCommandMode helper is sent through Invoke with
 * a matching private delegate, otherwise the helper is called directly. Helpers talk to the
 * wrapped object and unwrap proxy arguments to their Implementation first. Public members wrap
 * non-null interface results in new R* proxies that share __Sync. Equality and hash code use the
 * underlying Implementation, so separate proxies over the same object compare equal.
 */
namespace Autodesk.Max.Remoting {
using System;
using System.ComponentModel;

/// <summary>
/// Remoting proxy for Autodesk.Max.ICommandMode
/// </summary>
public class RCommandMode : Proxy, IImplementable, ICommandMode, IEquatable<ICommandMode>, IDisposable, INativeObject {
	/// <summary>
	/// Set once by the constructor and not null-checked, so a null impl fails on the first member
	/// that dereferences it.
	/// </summary>
	private ICommandMode impl;
	/// <param name="sync">Supplies the correct thread invoker and makes this proxy SyncSafe</param>
	public RCommandMode(ICommandMode impl, ISynchronizeInvoke sync) : base(sync) {
		this.impl = impl;
	}
	internal ICommandMode Impl {
		get {
			return impl;
		}
	}

	public virtual void Dispose() {
	}

	public object Implementation {
		get {
			// Forwards to impl.Implementation rather than returning impl, so equality, hashing and
			// argument unwrapping all use what impl reports as its implementation.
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
        // An object that is not an ICommandMode becomes null through the as cast, so it compares
        // unequal.
        return Equals(obj as ICommandMode);
    }
	public bool Equals(ICommandMode other) {
		if (other == null) return false;
		return Implementation.Equals(other.Implementation);
	}

//-- internal interface
//-- protected override

	public int Class {
	  get {
	    if (!InvokeRequired) {
	      return Class_ImplCommandMode();
	    } else {
	      // The empty array matches the parameterless ClassHandler delegate, and the cast unboxes
	      // the int that Invoke returns as object.
	      return (int)Invoke( new ClassHandler( Class_ImplCommandMode ), new object[] { });
	    }
	  }
	}
	private int Class_ImplCommandMode() {
	  return Impl.Class;
	}
	public int SuperClass {
	  get {
	    if (!InvokeRequired) {
	      return SuperClass_ImplCommandMode();
	    } else {
	      return (int)Invoke( new SuperClassHandler( SuperClass_ImplCommandMode ), new object[] { });
	    }
	  }
	}
	private int SuperClass_ImplCommandMode() {
	  return Impl.SuperClass;
	}
	public int Id {
	  get {
	    if (!InvokeRequired) {
	      return Id_ImplCommandMode();
	    } else {
	      return (int)Invoke( new IdHandler( Id_ImplCommandMode ), new object[] { });
	    }
	  }
	}
	private int Id_ImplCommandMode() {
	  return Impl.Id;
	}
	public IMouseCallBack MouseProc(IntPtr numPoints) {
	  var RetVal =
	      InvokeRequired
	      ? (IMouseCallBack)Invoke( new MouseProcHandler( MouseProc_ImplCommandMode ), new object[] {numPoints})
	      : MouseProc_ImplCommandMode(numPoints);
	  // Wrapping happens on the calling thread after Invoke returns, and each call yields a new
	  // RMouseCallBack; numPoints is passed through unchanged.
	  return RetVal == null ? null : new RMouseCallBack(RetVal, __Sync);
	}
	private IMouseCallBack MouseProc_ImplCommandMode(IntPtr numPoints) {
	  return Impl.MouseProc(numPoints);
	}
	public IChangeForegroundCallback ChangeFGProc {
	  get {
	    var RetVal =
	        InvokeRequired
	        ? (IChangeForegroundCallback)Invoke( new ChangeFGProcHandler( ChangeFGProc_ImplCommandMode ), new object[] { })
	        : ChangeFGProc_ImplCommandMode();
	    return RetVal == null ? null : new RChangeForegroundCallback(RetVal, __Sync);
	  }
	}
	private IChangeForegroundCallback ChangeFGProc_ImplCommandMode() {
	  return Impl.ChangeFGProc;
	}
	public bool ChangeFG(ICommandMode oldMode) {
	  if (!InvokeRequired) {
	    return ChangeFG_ImplCommandMode(oldMode);
	  } else {
	    return (bool)Invoke( new ChangeFGHandler( ChangeFG_ImplCommandMode ), new object[] {oldMode});
	  }
	}
	private bool ChangeFG_ImplCommandMode(ICommandMode oldMode) {
	  // oldMode is unwrapped here, on the target thread, so the wrapped mode receives its
	  // underlying counterpart rather than a proxy; null stays null.
	  return Impl.ChangeFG((oldMode != null) ? (ICommandMode)oldMode.Implementation : default(ICommandMode));
	}
	public void EnterMode() {
	  if (InvokeRequired) {
	    Invoke( new EnterModeHandler( EnterMode_ImplCommandMode ), new object[] { });
	  } else {
	    EnterMode_ImplCommandMode();
	  }
	}
	private void EnterMode_ImplCommandMode() {
	  Impl.EnterMode();
	}
	public void ExitMode() {
	  if (InvokeRequired) {
	    Invoke( new ExitModeHandler( ExitMode_ImplCommandMode ), new object[] { });
	  } else {
	    ExitMode_ImplCommandMode();
	  }
	}
	private void ExitMode_ImplCommandMode() {
	  Impl.ExitMode();
	}

//-- properties
	private delegate bool ChangeFGHandler(ICommandMode oldMode);
	private delegate IChangeForegroundCallback ChangeFGProcHandler();
	private delegate int ClassHandler();
	private delegate void EnterModeHandler();
	private delegate void ExitModeHandler();
	private delegate int IdHandler();
	private delegate IMouseCallBack MouseProcHandler(IntPtr numPoints);
	private delegate int SuperClassHandler();
} // RCommandMode
}

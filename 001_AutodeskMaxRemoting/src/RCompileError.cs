namespace Autodesk.Max.Remoting {
using System;
using System.ComponentModel;

/// <summary>
/// Remoting proxy for Autodesk.Max.ICompileError
/// </summary>
public class RCompileError : RMAXScriptException, ICompileError {
	/// <summary>
	/// Cast on each read from the base Implementation, so it fails only if the base wraps something
	/// other than an ICompileError.
	/// </summary>
	internal new ICompileError Impl {
		get {
			return (ICompileError)Implementation;
		}
	}
	/// <param name="sync">Supplies the correct thread invoker and makes this proxy SyncSafe</param>
	public RCompileError(ICompileError impl, ISynchronizeInvoke sync) : base(impl, sync) {}

//-- internal interface
//-- protected override

	public string Description {
	  get {
	    // The string properties call the wrapped object directly on the caller's thread; only
	    // SetFile is marshalled.
	    return Impl.Description;
	  }
	  set {
	    Impl.Description = value;
	  }
	}
	public string Info {
	  get {
	    return Impl.Info;
	  }
	  set {
	    Impl.Info = value;
	  }
	}
	public string Line {
	  get {
	    return Impl.Line;
	  }
	  set {
	    Impl.Line = value;
	  }
	}
	public string File {
	  get {
	    return Impl.File;
	  }
	  set {
	    Impl.File = value;
	  }
	}
    private delegate void SetFileHandler(String f);
    public void SetFile(String f) {
        if (InvokeRequired) {
            // Off the owning thread the call is sent through Invoke, which blocks until the
            // wrapped SetFile returns.
            Invoke(new SetFileHandler(SetFile_ImplCompileError), new object [] { f });
        } else {            
            SetFile_ImplCompileError(f);
        }
    }
	private void SetFile_ImplCompileError(String f) {
	  Impl.SetFile(f);
	}

//-- public interface

//-- properties
} // RCompileError
}

/*
 * Proxies an ICompileError, inheriting wrapping and thread routing from RMAXScriptException and
 * adding string properties and SetFile. When InvokeRequired is true, each property accessor
 * re-enters itself through a lambda passed to Invoke. On the invoking thread, that same accessor
 * runs again and reaches the wrapped object directly, which relies on InvokeRequired being false
 * there.
 */
namespace Autodesk.Max.Remoting {
using System;
using System.ComponentModel;

/// <summary>
/// Remoting proxy for Autodesk.Max.ICompileError
/// </summary>
public class RCompileError : RMAXScriptException, ICompileError {
	/// <summary>
	/// Casts the inherited Implementation on every access, relying on the wrapped object being the
	/// ICompileError that the constructor requires.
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
	  // Strings pass through unchanged in both directions: no proxy wrapping applies, and null is
	  // returned as is.
	  get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Description));
	    return Impl.Description;
	  }
	  set { if (InvokeRequired) { Invoke(new System.Action(() => this.Description = value)); return; }
	    Impl.Description = value;
	  }
	}
	public string Info {
	  get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Info));
	    return Impl.Info;
	  }
	  set { if (InvokeRequired) { Invoke(new System.Action(() => this.Info = value)); return; }
	    Impl.Info = value;
	  }
	}
	public string Line {
	  get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Line));
	    return Impl.Line;
	  }
	  set { if (InvokeRequired) { Invoke(new System.Action(() => this.Line = value)); return; }
	    Impl.Line = value;
	  }
	}
	public string File {
	  get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.File));
	    return Impl.File;
	  }
	  set { if (InvokeRequired) { Invoke(new System.Action(() => this.File = value)); return; }
	    Impl.File = value;
	  }
	}
    private delegate void SetFileHandler(String f);
    public void SetFile(String f) {
        if (InvokeRequired) {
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

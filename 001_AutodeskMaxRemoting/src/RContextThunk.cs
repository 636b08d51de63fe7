namespace Autodesk.Max.Remoting {
using System.ComponentModel;

/// <summary>
/// Remoting proxy for Autodesk.Max.IContextThunk
/// </summary>
public class RContextThunk : RThunk, IContextThunk {
	internal new IContextThunk Impl {
		get {
			return (IContextThunk)Implementation;
		}
	}
	/// <param name="sync">Supplies the correct thread invoker and makes this proxy SyncSafe</param>
	public RContextThunk(IContextThunk impl, ISynchronizeInvoke sync) : base(impl, sync) {}

//-- internal interface
//-- protected override

//-- public interface

	public IThunk Thunk {
	  get { if (InvokeRequired) return (IThunk)Invoke(new System.Func<IThunk>(() => this.Thunk));
	    // Every read wraps a non-null thunk in a new RThunk.
	    var v_ = Impl.Thunk; return v_ == null ? null : new RThunk(v_, __Sync);
	  }
	  set { if (InvokeRequired) { Invoke(new System.Action(() => this.Thunk = value)); return; }
	    // The setter accepts any IThunk or null; it is unwrapped through IImplementable.
	    Impl.Thunk = value == null ? null : (IThunk)value.Implementation;
	  }
	}
	public IValue Frame {
	  get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Frame));
	    var v_ = Impl.Frame; return v_ == null ? null : new RValue(v_, __Sync);
	  }
	  set { if (InvokeRequired) { Invoke(new System.Action(() => this.Frame = value)); return; }
	    // Any IValue or null is accepted.
	    Impl.Frame = value == null ? null : (IValue)value.Implementation;
	  }
	}

//-- properties
} // RContextThunk
}

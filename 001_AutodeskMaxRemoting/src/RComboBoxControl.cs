namespace Autodesk.Max.Remoting {
using System;
using System.ComponentModel;

/// <summary>
/// Remoting proxy for Autodesk.Max.IComboBoxControl
/// </summary>
public class RComboBoxControl : RRolloutControl, IComboBoxControl {
	/// <summary>
	/// Impl is not stored here; it casts the base class's Implementation on each read, so it always
	/// matches what the base proxy wraps.
	/// </summary>
	internal new IComboBoxControl Impl {
		get {
			return (IComboBoxControl)Implementation;
		}
	}
	/// <param name="sync">Supplies the correct thread invoker and makes this proxy SyncSafe</param>
	public RComboBoxControl(IComboBoxControl impl, ISynchronizeInvoke sync) : base(impl, sync) {}

//-- internal interface
//-- protected override
//-- public interface

	public IArray ItemArray {
	  get { if (InvokeRequired) return (IArray)Invoke(new System.Func<IArray>(() => this.ItemArray));
	    // Each read builds a new RArray around the current array, so two reads give different
	    // proxy objects for the same underlying array.
	    var v_ = Impl.ItemArray; return v_ == null ? null : new RArray(v_, __Sync);
	  }
	  set { if (InvokeRequired) { Invoke(new System.Action(() => this.ItemArray = value)); return; }
	    // Any IArray or null is accepted; it is unwrapped through IImplementable.
	    Impl.ItemArray = value == null ? null : (IArray)value.Implementation;
	  }
	}
	public int Selection {
	  get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Selection));
	    return Impl.Selection;
	  }
	  set { if (InvokeRequired) { Invoke(new System.Action(() => this.Selection = value)); return; }
	    Impl.Selection = value;
	  }
	}
	public short Type {
	  get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Type));
	    return Impl.Type;
	  }
	  set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
	    Impl.Type = value;
	  }
	}
	public short Flags__ {
	  get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Flags__));
	    return Impl.Flags__;
	  }
	  set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags__ = value)); return; }
	    Impl.Flags__ = value;
	  }
	}
	

//-- properties

} // RComboBoxControl
}

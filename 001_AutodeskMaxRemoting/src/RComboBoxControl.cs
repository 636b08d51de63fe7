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
	  get {
	    // Each read builds a new RArray around the current array, so two reads give different
	    // proxy objects for the same underlying array.
	    var v_ = Impl.ItemArray; return v_ == null ? null : new RArray(v_, __Sync);
	  }
	  set {
	    // Only an RArray is accepted; any other IArray fails the cast, and a null value throws
	    // before anything is assigned.
	    Impl.ItemArray = (IArray)((RArray)value).Implementation;
	  }
	}
	public int Selection {
	  get {
	    return Impl.Selection;
	  }
	  set {
	    Impl.Selection = value;
	  }
	}
	public short Type {
	  get {
	    return Impl.Type;
	  }
	  set {
	    Impl.Type = value;
	  }
	}
	public short Flags__ {
	  get {
	    return Impl.Flags__;
	  }
	  set {
	    Impl.Flags__ = value;
	  }
	}
	

//-- properties

} // RComboBoxControl
}

namespace Autodesk.Max.Remoting {
using System.ComponentModel;

/// <summary>
/// Remoting proxy for Autodesk.Max.IConstRolloutLocalThunk
/// </summary>
public class RConstRolloutLocalThunk : RRolloutLocalThunk, IConstRolloutLocalThunk {
	internal new IConstRolloutLocalThunk Impl {
		get {
			// Only the typed view is added; all behaviour comes from RRolloutLocalThunk.
			return (IConstRolloutLocalThunk)Implementation;
		}
	}
	/// <param name="sync">Supplies the correct thread invoker and makes this proxy SyncSafe</param>
	public RConstRolloutLocalThunk(IConstRolloutLocalThunk impl, ISynchronizeInvoke sync) : base(impl, sync) {}

//-- internal interface
//-- protected override

//-- public interface

//-- properties
} // RConstRolloutLocalThunk
}

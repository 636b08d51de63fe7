namespace Autodesk.Max.Remoting {
using System.ComponentModel;

/// <summary>
/// Remoting proxy for Autodesk.Max.IConstGlobalThunk
/// </summary>
public class RConstGlobalThunk : RGlobalThunk, IConstGlobalThunk {
	internal new IConstGlobalThunk Impl {
		get {
			// Only the typed view is added here; all behaviour comes from RGlobalThunk.
			return (IConstGlobalThunk)Implementation;
		}
	}
	/// <param name="sync">Supplies the correct thread invoker and makes this proxy SyncSafe</param>
	public RConstGlobalThunk(IConstGlobalThunk impl, ISynchronizeInvoke sync) : base(impl, sync) {}

//-- internal interface
//-- protected override

//-- public interface

//-- properties
} // RConstGlobalThunk
}

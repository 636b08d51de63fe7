namespace Autodesk.Max.Remoting {
using System.ComponentModel;

/// <summary>
/// Remoting proxy for Autodesk.Max.IConstPluginLocalThunk
/// </summary>
public class RConstPluginLocalThunk : RPluginLocalThunk, IConstPluginLocalThunk {
	internal new IConstPluginLocalThunk Impl {
		get {
			// Only the typed view is added; all behaviour comes from RPluginLocalThunk.
			return (IConstPluginLocalThunk)Implementation;
		}
	}
	/// <param name="sync">Supplies the correct thread invoker and makes this proxy SyncSafe</param>
	public RConstPluginLocalThunk(IConstPluginLocalThunk impl, ISynchronizeInvoke sync) : base(impl, sync) {}

//-- internal interface
//-- protected override

//-- public interface

//-- properties
} // RConstPluginLocalThunk
}

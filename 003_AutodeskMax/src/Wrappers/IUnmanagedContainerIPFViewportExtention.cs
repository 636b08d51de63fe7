namespace Autodesk.Max.Wrappers {
	/// <summary>
	/// Lets code reach the native IPFViewportExtention behind a managed wrapper.
	/// </summary>
	internal interface IUnmanagedContainerIPFViewportExtention {
		
		/// <summary>Convert to IPFViewportExtention* equivalent.
		/// </summary>
		unsafe global::IPFViewportExtention* unmanagedIPFViewportExtention();
	}
}

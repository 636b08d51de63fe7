namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
	using Autodesk.Max;
	
	
	/// <summary>
	/// Gives access to the native MaxContext pointer held by a wrapper.
	/// </summary>
	internal interface IUnmanagedContainerMaxContext {
		
		/// <summary>Convert to MaxContext* equivalent.
		/// </summary>
		unsafe global::MaxSDK.Graphics.MaxContext* unmanagedMaxContext();
	}
}

namespace Autodesk.Max.MaxSDK.CUI.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `IMouseConfigManager`.</summary>
	internal interface IUnmanagedContainerIMouseConfigManager
    {
        /// <summary>
        /// Returns the raw native pointer to the manager interface, typed to the namespaced native
        /// class.
        /// </summary>
        unsafe global::MaxSDK.CUI.IMouseConfigManager* unmanagedIMouseConfigManager();
    }
}

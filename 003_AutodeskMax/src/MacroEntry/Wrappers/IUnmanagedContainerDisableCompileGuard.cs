namespace Autodesk.Max.MacroEntry.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `DisableCompileGuard`.</summary>
	internal interface IUnmanagedContainerDisableCompileGuard
    {
        /// <summary>
        /// Returns the raw native pointer to the guard object, typed to the nested native class.
        /// </summary>
        unsafe global::MacroEntry.DisableCompileGuard* unmanagedDisableCompileGuard();
    }
}

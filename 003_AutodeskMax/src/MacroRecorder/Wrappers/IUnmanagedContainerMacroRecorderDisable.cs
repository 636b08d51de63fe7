namespace Autodesk.Max.MacroRecorder.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `MacroRecorderDisable`.</summary>
	internal interface IUnmanagedContainerMacroRecorderDisable
    {
        /// <summary>
        /// Returns the raw native pointer to the native object, typed to the nested class.
        /// </summary>
        unsafe global::MacroRecorder.MacroRecorderDisable* unmanagedMacroRecorderDisable();
    }
}

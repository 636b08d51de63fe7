namespace Autodesk.Max.IMetaDataManager.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `ParamDescriptor`.</summary>
	internal interface IUnmanagedContainerParamDescriptor
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the nested native
        /// descriptor class.
        /// </summary>
        unsafe global::IMetaDataManager.ParamDescriptor* unmanagedParamDescriptor();
    }
}

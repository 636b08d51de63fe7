/*
 * One parameterless unsafe method returns a native ParameterDesc pointer, so internal code can
 * reach the unmanaged value behind an implementing object.
 */
namespace Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `ParameterDesc`.</summary>
	internal interface IUnmanagedContainerParameterDesc
    {
        unsafe global::MaxSDK.Graphics.HLSLMaterialHandle.ParameterDesc* unmanagedParameterDesc();
    }
}

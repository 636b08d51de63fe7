/*
 * Lets code in this assembly ask an implementing object for a raw pointer to a native
 * GlobalReferenceDisableGuard. Callers need an unsafe context.
 */
namespace Autodesk.Max.GlobalReferenceMaker.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `GlobalReferenceDisableGuard`.</summary>
	internal interface IUnmanagedContainerGlobalReferenceDisableGuard
    {
        unsafe global::GlobalReferenceMaker.GlobalReferenceDisableGuard* unmanagedGlobalReferenceDisableGuard();
    }
}

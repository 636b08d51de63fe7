/*
 * Two internal interfaces, each with one method returning a raw native pointer;
 * SealedReferenceMaker implements the first, and its __ConvertToUnmanaged calls it.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    
    using System.Runtime;
    using System.Runtime.CompilerServices;
    
    internal interface IUnmanagedContainerSealedReferenceMaker
    {
        unsafe global::SealedReferenceMaker* unmanagedSealedReferenceMaker();
    }
    
    internal interface IUnmanagedContainerimrLPE
    {
        unsafe global::imrLPE* unmanagedimrLPE();
    }
}

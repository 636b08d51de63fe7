namespace Autodesk.Max.IKSys.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `ISplineIKGoal2`.</summary>
	internal interface IUnmanagedContainerISplineIKGoal2
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the native class.
        /// </summary>
        unsafe global::IKSys.ISplineIKGoal2* unmanagedISplineIKGoal2();
    }
}

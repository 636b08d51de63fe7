namespace Autodesk.Max.IKSys.IterJoint.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `JointAxes`.</summary>
	internal interface IUnmanagedContainerJointAxes
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the doubly nested native
        /// class.
        /// </summary>
        unsafe global::IKSys.IterJoint.JointAxes* unmanagedJointAxes();
    }
}

/*
 * Wraps a native ReferenceTarget on top of ReferenceMaker, adding unmanagedReferenceTarget and a
 * converter from IReferenceTarget values to ReferenceTarget* pointers.
 */
namespace Autodesk.Max.Wrappers {
    #nullable enable
    using Autodesk.Max.Plugins;
    /*===========================================================================*\
     |    The native C++ class
    \*===========================================================================*/
    
    public unsafe partial class ReferenceTarget : ReferenceMaker, IUnmanagedContainerReferenceTarget, Autodesk.Max.IReferenceTarget
    {
        /// <summary>
        /// Null gives null. A runtime type strictly derived from Implemented goes to Module1's raw
        /// converter. Any other value must expose IUnmanagedContainerReferenceTarget through
        /// Implementation, or the cast throws InvalidCastException.
        /// </summary>
        public static new global::ReferenceTarget* __ConvertToUnmanaged(Autodesk.Max.IReferenceTarget managed)
        {
            if (managed == null)
            {
                return null;
            }
            else
            {
                void* Result;
                if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
                {
                    Result = ((Module1.__ConvertToUnmanagedRawImplemented(((Autodesk.Max.Plugins.Implemented)(managed)))));
                }
                else
                {
                    Result = ((((IUnmanagedContainerReferenceTarget)(((managed)).Implementation)).unmanagedReferenceTarget()));
                }
                return ((global::ReferenceTarget*)(Result));
            }
        }

        /// <summary>
        /// Returns the address from unmanaged() unchanged, which is what the converter's container
        /// branch reads.
        /// </summary>
        public virtual global::ReferenceTarget* unmanagedReferenceTarget()
        {
            return unmanaged();
        }

    }
}

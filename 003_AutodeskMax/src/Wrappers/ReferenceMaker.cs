/*
 * Wraps a native ReferenceMaker on top of Animatable, with a typed accessor and a converter from
 * IReferenceMaker to ReferenceMaker*. SetReference has no native forwarding here and throws
 * ApplicationException on any call.
 */
namespace Autodesk.Max.Wrappers {
    #nullable enable
    using Autodesk.Max.Plugins;
    using System;
    /*===========================================================================*\
     |    The native C++ class
    \*===========================================================================*/
    
    public unsafe partial class ReferenceMaker : Animatable, IUnmanagedContainerReferenceMaker, Autodesk.Max.IReferenceMaker
    {
        /// <summary>
        /// Static and new, it hides Animatable's converter, so which one runs depends on the type
        /// named in the call. Null gives null, Implemented subclasses go to Module1, and other
        /// values go through Implementation.
        /// </summary>
        public static new global::ReferenceMaker* __ConvertToUnmanaged(Autodesk.Max.IReferenceMaker managed)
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
                    Result = ((((IUnmanagedContainerReferenceMaker)(((managed)).Implementation)).unmanagedReferenceMaker()));
                }
                return ((global::ReferenceMaker*)(Result));
            }
        }

        public virtual global::ReferenceMaker* unmanagedReferenceMaker()
        {
            return unmanaged();
        }



        public virtual void SetReference(int i, Autodesk.Max.IReferenceTarget? rtarg)
        {
            throw new System.ApplicationException("Private abstract function, cannot call");
        }

    }
}

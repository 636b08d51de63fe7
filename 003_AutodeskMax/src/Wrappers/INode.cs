/*
 * Wraps a native INode on top of FPMixinInterface and also acts as container for the
 * ReferenceTarget, ReferenceMaker, Animatable and Noncopyable views. Each unmanaged* accessor
 * returns the one native address under a different pointer type. __ConvertToUnmanaged resolves an
 * IINode the same way as the other wrappers.
 */
namespace Autodesk.Max.Wrappers {
    #nullable enable
    using Autodesk.Max.MaxSDK.Util.Wrappers;
    using Autodesk.Max.Plugins;
    using System;
    using System.Runtime.InteropServices;
    /*===========================================================================*\
     |    The native C++ class
    \*===========================================================================*/
    
    public unsafe partial class INode : FPMixinInterface, IUnmanagedContainerINode, IUnmanagedContainerReferenceTarget, IUnmanagedContainerReferenceMaker, IUnmanagedContainerAnimatable, Autodesk.Max.MaxSDK.Util.Wrappers.IUnmanagedContainerNoncopyable, Autodesk.Max.IINode
    {
        public new virtual Autodesk.Max.Wrappers.IReentryINode* reentrant()
        {
            return ((Autodesk.Max.Wrappers.IReentryINode*)(base.reentrant()));
        }


        /// <summary>
        /// Static and new, so IINode values reach this version only when the call names INode.
        /// </summary>
        public static new global::INode* __ConvertToUnmanaged(Autodesk.Max.IINode managed)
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
                    Result = ((((IUnmanagedContainerINode)(((managed)).Implementation)).unmanagedINode()));
                }
                return ((global::INode*)(Result));
            }
        }

        public virtual global::INode* unmanagedINode()
        {
            return unmanaged();
        }

        /// <summary>
        /// This cast and the two that follow keep the address unchanged, so every view of a node is
        /// the same native pointer. Because they are marked new, they hide the inherited accessors,
        /// and a caller typed as ReferenceMaker reaches the inherited one instead.
        /// </summary>
        public new virtual global::ReferenceTarget* unmanagedReferenceTarget()
        {
            return ((global::ReferenceTarget*)(unmanaged()));
        }

        public new virtual global::ReferenceMaker* unmanagedReferenceMaker()
        {
            return ((global::ReferenceMaker*)(unmanaged()));
        }

        /// <summary>
        /// Hides ReferenceMaker.SetReference and, like it, throws ApplicationException on any call.
        /// </summary>
        public new virtual void SetReference(int i, Autodesk.Max.IReferenceTarget? rtarg)
        {
            throw new System.ApplicationException("Private abstract function, cannot call");
        }

        public new virtual global::Animatable* unmanagedAnimatable()
        {
            return ((global::Animatable*)(unmanaged()));
        }


        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable? other)
        {
            if (other == null)
                return false;
            // Identity is the native address, the same rule Noncopyable uses.
            return base.NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

    }
}

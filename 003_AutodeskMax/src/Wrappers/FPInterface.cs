/*
 * Wraps a native FPInterface on top of the BaseInterface wrapper. The constructor stores the
 * pointer as a BaseInterface, and the accessors cast it back to FPInterface for callers.
 * Conversion from an IFPInterface follows the same order as the other wrappers: null, then an
 * Implemented subclass, then the container interface.
 */
namespace Autodesk.Max.Wrappers {
    #nullable enable
    using Autodesk.Max.Plugins;
    using System;
    using System.Runtime.InteropServices;
    /*===========================================================================*\
     |    The native C++ class
    \*===========================================================================*/
    
    public unsafe partial class FPInterface : BaseInterface, IUnmanagedContainerFPInterface, Autodesk.Max.IFPInterface
    {
        /// <summary>
        /// The base only keeps a BaseInterface pointer, so the address is cast on the way in and
        /// cast back in unmanaged().
        /// </summary>
        public FPInterface(global::FPInterface* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)(unmanaged), owning)
        {
        }


        public virtual global::FPInterface* unmanaged()
        {
            return ((global::FPInterface*)(base.unmanaged()));
        }

        /// <summary>
        /// Casts whatever reentry pointer the base chain stores to the FPInterface reentry type,
        /// without any check on it.
        /// </summary>
        public new virtual Autodesk.Max.Wrappers.IReentryFPInterface* reentrant()
        {
            return ((Autodesk.Max.Wrappers.IReentryFPInterface*)(base.reentrant()));
        }


        public static new global::FPInterface* __ConvertToUnmanaged(Autodesk.Max.IFPInterface managed)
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
                    Result = ((((IUnmanagedContainerFPInterface)(((managed)).Implementation)).unmanagedFPInterface()));
                }
                return ((global::FPInterface*)(Result));
            }
        }

        public virtual global::FPInterface* unmanagedFPInterface()
        {
            return unmanaged();
        }



        /// <summary>
        /// Any call throws ApplicationException, so dispatch is not available through this wrapper.
        /// </summary>
        public virtual int _DispatchFn(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
        {
            throw new System.ApplicationException("Private abstract function, cannot call");
        }

    }
}

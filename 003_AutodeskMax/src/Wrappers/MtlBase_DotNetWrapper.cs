/*
 * Wraps a native MtlBase on top of ReferenceTarget and also serves as an ISubMap container. The
 * converter maps IMtlBase values to MtlBase* by the shared null, Implemented-subclass and
 * container rule. Equals(IISubMap) lets an MtlBase compare with any ISubMap wrapper.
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
    
    public unsafe partial class MtlBase : ReferenceTarget, IUnmanagedContainerMtlBase, IUnmanagedContainerISubMap, Autodesk.Max.IMtlBase
    {
        public static new global::MtlBase* __ConvertToUnmanaged(Autodesk.Max.IMtlBase managed)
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
                    Result = ((((IUnmanagedContainerMtlBase)(((managed)).Implementation)).unmanagedMtlBase()));
                }
                return ((global::MtlBase*)(Result));
            }
        }

        public virtual global::MtlBase* unmanagedMtlBase()
        {
            return unmanaged();
        }

        #region Object Overrides

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IISubMap? other)
        {
            if (other == null)
                return false;
            // Equal only when both sides name the same native address, so an MtlBase and a
            // separate ISubMap wrapper around that address count as equal. A null or
            // non-INativeObject Implementation yields false.
            return base.NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        #endregion


    }
}

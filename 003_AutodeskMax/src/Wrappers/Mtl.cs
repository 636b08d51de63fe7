/*
 * Wraps a native Mtl on top of MtlBase and adds the typed accessor unmanagedMtl and a converter
 * from IMtl to Mtl*. The converter returns null for null and sends Implemented subclasses to
 * Module1's raw converter. Otherwise it casts Implementation to IUnmanagedContainerMtl, which
 * throws InvalidCastException if it is not one.
 */
namespace Autodesk.Max.Wrappers {
    #nullable enable
    using Autodesk.Max.Plugins;
    /*===========================================================================*\
     |    The native C++ class
    \*===========================================================================*/
    
    public unsafe partial class Mtl : MtlBase, IUnmanagedContainerMtl, Autodesk.Max.IMtl
    {
        public static new global::Mtl* __ConvertToUnmanaged(Autodesk.Max.IMtl managed)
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
                    Result = ((((IUnmanagedContainerMtl)(((managed)).Implementation)).unmanagedMtl()));
                }
                // The result is only reinterpreted as Mtl*; no check confirms what the native
                // object is.
                return ((global::Mtl*)(Result));
            }
        }

        public virtual global::Mtl* unmanagedMtl()
        {
            return unmanaged();
        }

    }
}

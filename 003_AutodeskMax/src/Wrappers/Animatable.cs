/*
 * Extends the Noncopyable wrapper for native Animatable objects and adds typed accessors that hand
 * out the same native address as Animatable or InterfaceServer pointers. __ConvertToUnmanaged
 * hides the base converter and applies the same rule: null, then an Implemented subclass, then the
 * IUnmanagedContainerAnimatable exposed through Implementation.
 */
namespace Autodesk.Max.Wrappers {
    #nullable enable
    using Autodesk.Max.MaxSDK.Util.Wrappers;
    using Autodesk.Max.Plugins;
    using System.Runtime.InteropServices;
    /*===========================================================================*\
     |    The native C++ class
    \*===========================================================================*/
    
    public unsafe partial class Animatable : Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable, IUnmanagedContainerAnimatable, IUnmanagedContainerInterfaceServer, Autodesk.Max.IAnimatable
    {
        /// <summary>
        /// Being static and marked new, the version that runs depends on the type named at the call
        /// site, not on the runtime object.
        /// </summary>
        public static new global::Animatable* __ConvertToUnmanaged(Autodesk.Max.IAnimatable managed)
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
                    Result = ((((IUnmanagedContainerAnimatable)(((managed)).Implementation)).unmanagedAnimatable()));
                }
                return ((global::Animatable*)(Result));
            }
        }

        public virtual global::Animatable* unmanagedAnimatable()
        {
            return unmanaged();
        }

        /// <summary>
        /// The C# pointer cast changes only the pointer type, not the address, so the
        /// InterfaceServer view is the same address as the Animatable one.
        /// </summary>
        public virtual global::InterfaceServer* unmanagedInterfaceServer()
        {
            return ((global::InterfaceServer*)(unmanaged()));
        }


        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IInterfaceServer? other)
        {
            if (other == null)
                return false;
            // Uses the base native pointer, so equality still means the same native address.
            return base.NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
    }
}

/*
 * Exposes a native IQuadMenuContext through IIQuadMenuContext, building on the IMenuContext
 * wrapper whose pointer @unmanaged re-types as IQuadMenuContext*. __ConvertToUnmanaged returns
 * null for null and otherwise gets the pointer from the argument's Implementation, which must be
 * an IUnmanagedContainerIQuadMenuContext for the cast to succeed.
 */
#pragma warning disable 169

namespace Autodesk.Max.Wrappers
{
    using global::System.Linq;
    using global::System;
    using Autodesk.Max;
    
    public unsafe partial class IQuadMenuContext : Autodesk.Max.Wrappers.IMenuContext, IUnmanagedContainerIQuadMenuContext, global::Autodesk.Max.IIQuadMenuContext
    {
        public new virtual unsafe global::IQuadMenuContext* @unmanaged() {
            return (global::IQuadMenuContext*)base.@unmanaged();
        }
        
        //----------------------------------------------------------------------------
        
        public static unsafe global::IQuadMenuContext* __ConvertToUnmanaged(global::Autodesk.Max.IIQuadMenuContext managed)
        {
            if (managed == null)
                return null;
            // compensate for type aliasing
            else return ((Autodesk.Max.Wrappers.IUnmanagedContainerIQuadMenuContext)managed.Implementation).unmanagedIQuadMenuContext();
}

        public virtual unsafe global::IQuadMenuContext* unmanagedIQuadMenuContext()
        {
            return this.@unmanaged();
        }
    }
}

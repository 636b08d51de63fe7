/*
 * Wraps the native IDaylightSystem and IDaylightSystem2 interfaces on top of FPMixinInterface,
 * which holds the native pointer. Each level's @unmanaged() hides its parent's and casts the
 * parent's result to its own native type, so IDaylightSystem2 reaches the stored address through
 * two casts that leave it unchanged. __ConvertToUnmanaged maps null to a null pointer and
 * otherwise asks the object's Implementation for its typed pointer.
 */
namespace Autodesk.Max.Wrappers {
using System.Runtime.ExceptionServices ;
    public partial class IDaylightSystem : FPMixinInterface , Autodesk.Max.Wrappers.IUnmanagedContainerIDaylightSystem, Autodesk.Max.IIDaylightSystem
    {
        public virtual unsafe new global::IDaylightSystem* @unmanaged()
        {
            return ((global::IDaylightSystem*)(base.@unmanaged()));
        }
        
        public static unsafe new global::IDaylightSystem* __ConvertToUnmanaged(Autodesk.Max.IIDaylightSystem @managed)
        {
            if ((@managed == null))
            {
                return ((global::IDaylightSystem*)(0L));
            }
            return ((Autodesk.Max.Wrappers.IUnmanagedContainerIDaylightSystem)@managed.Implementation).unmanagedIDaylightSystem();
        }
        
        public virtual unsafe global::IDaylightSystem* unmanagedIDaylightSystem()
        {
            return this.@unmanaged();
        }
    }
    
    public partial class IDaylightSystem2 : Autodesk.Max.Wrappers.IDaylightSystem
    , Autodesk.Max.Wrappers.IUnmanagedContainerIDaylightSystem2, Autodesk.Max.IIDaylightSystem2
    {
        /// <summary>
        /// Declared new rather than override, so code holding this object as an IDaylightSystem
        /// still calls the base version; both return the same address.
        /// </summary>
        public virtual unsafe new global::IDaylightSystem2* @unmanaged()
        {
            return ((global::IDaylightSystem2*)(base.@unmanaged()));
        }
        
        public static unsafe new global::IDaylightSystem2* __ConvertToUnmanaged(Autodesk.Max.IIDaylightSystem2 @managed)
        {
            if ((@managed == null))
            {
                return ((global::IDaylightSystem2*)(0L));
            }
            return ((Autodesk.Max.Wrappers.IUnmanagedContainerIDaylightSystem2)@managed.Implementation).unmanagedIDaylightSystem2();
        }
        
        public virtual unsafe new global::IDaylightSystem2* unmanagedIDaylightSystem2()
        {
            return this.@unmanaged();
        }
    }
}

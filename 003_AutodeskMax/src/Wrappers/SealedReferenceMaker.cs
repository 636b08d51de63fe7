/*
 * Wraps a native SealedReferenceMaker on top of the Animatable wrapper. It is built either with an
 * ownership flag or with a reentry pointer, and both are passed on to the base. @unmanaged and
 * reentrant hide the base versions and cast what the base returns.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    public class SealedReferenceMaker : Animatable, IUnmanagedContainerSealedReferenceMaker, ISealedReferenceMaker
    {
        public unsafe SealedReferenceMaker(global::SealedReferenceMaker* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::Animatable*)(@unmanaged)), owning)
        {
        }
        
        public unsafe SealedReferenceMaker(global::SealedReferenceMaker* @unmanaged, IReentrySealedReferenceMaker* reentrant) : 
                base(((global::Animatable*)(@unmanaged)), ((IReentryAnimatable*)(reentrant)))
        {
        }
        
        public virtual new unsafe global::SealedReferenceMaker* @unmanaged()
        {
            return ((global::SealedReferenceMaker*)(base.@unmanaged()));
        }
        
        public virtual new unsafe IReentrySealedReferenceMaker* reentrant()
        {
            return ((IReentrySealedReferenceMaker*)(base.reentrant()));
        }
        
        /// <summary>
        /// Null maps to null. Otherwise, a type strictly derived from Implemented goes through
        /// Module1.rrv, and any other type is cast to IUnmanagedContainerSealedReferenceMaker.
        /// </summary>
        public static unsafe global::SealedReferenceMaker* __ConvertToUnmanaged(ISealedReferenceMaker @managed)
        {
            if ((@managed == null))
            {
                return null;
            }
            void* unmgd;
            // IsSubclassOf is false for Implemented itself, so an object of exactly that type
            // takes the else branch.
            if (@managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
            {
                unmgd = ((global::Module1.rrv(((Autodesk.Max.Plugins.Implemented)(@managed)))));
            }
            else
            {
                unmgd = ((((IUnmanagedContainerSealedReferenceMaker)(((@managed)).Implementation)).unmanagedSealedReferenceMaker()));
            }
            return ((global::SealedReferenceMaker*)(unmgd));
        }
        
        public virtual unsafe global::SealedReferenceMaker* unmanagedSealedReferenceMaker()
        {
            return @unmanaged();
        }
    }
}

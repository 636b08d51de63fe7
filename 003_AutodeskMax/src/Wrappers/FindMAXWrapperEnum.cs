/*
 * Presents a native FindMAXWrapperEnum through the DependentEnumProc base, which stores the
 * pointer and the ownership flag. This class only adds typed access to that pointer and a static
 * conversion from the interface.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;

    public partial class FindMAXWrapperEnum : DependentEnumProc, IUnmanagedContainerFindMAXWrapperEnum, IFindMAXWrapperEnum
    {
        /// <summary>
        /// Both the pointer, cast to the base native type, and the owning flag go to the base
        /// constructor.
        /// </summary>
        public unsafe FindMAXWrapperEnum(global::FindMAXWrapperEnum * @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::DependentEnumProc *)@unmanaged, owning)
        {
        }

        public virtual unsafe global::FindMAXWrapperEnum * @unmanaged()
        {
            return (global::FindMAXWrapperEnum *)base.@unmanaged();
        }

        public static unsafe global::FindMAXWrapperEnum * __ConvertToUnmanaged(IFindMAXWrapperEnum managed)
        {
            if (managed == null)
            {
                return null;
            }
            // Null maps to null; otherwise Implementation must be an
            // IUnmanagedContainerFindMAXWrapperEnum or the cast throws.
            return ((IUnmanagedContainerFindMAXWrapperEnum) managed.Implementation).unmanagedFindMAXWrapperEnum();
        }

        public virtual unsafe global::FindMAXWrapperEnum * unmanagedFindMAXWrapperEnum()
        {
            return @unmanaged();
        }
    }
}

/*
 * Gives a typed view of a native FindCustAttribOwnerDEP kept by the DependentEnumProc base. The
 * constructor hands the pointer and ownership flag to the base. The @unmanaged() accessor casts
 * the base's stored pointer back to this native type.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;

    public partial class FindCustAttribOwnerDEP : DependentEnumProc, IUnmanagedContainerFindCustAttribOwnerDEP, IFindCustAttribOwnerDEP
    {
        /// <summary>
        /// This class keeps no state of its own; the pointer and the owning flag live in the base.
        /// </summary>
        public unsafe FindCustAttribOwnerDEP(global::FindCustAttribOwnerDEP * @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::DependentEnumProc *)@unmanaged, owning)
        {
        }

        public virtual unsafe global::FindCustAttribOwnerDEP * @unmanaged()
        {
            return (global::FindCustAttribOwnerDEP *)base.@unmanaged();
        }

        public static unsafe global::FindCustAttribOwnerDEP * __ConvertToUnmanaged(IFindCustAttribOwnerDEP managed)
        {
            if (managed == null)
            {
                return null;
            }
            // The cast throws if Implementation does not implement
            // IUnmanagedContainerFindCustAttribOwnerDEP.
            return ((IUnmanagedContainerFindCustAttribOwnerDEP) managed.Implementation).unmanagedFindCustAttribOwnerDEP();
        }

        public virtual unsafe global::FindCustAttribOwnerDEP * unmanagedFindCustAttribOwnerDEP()
        {
            return @unmanaged();
        }
    }
}

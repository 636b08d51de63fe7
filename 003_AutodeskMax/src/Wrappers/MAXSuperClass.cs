/*
 * Wraps a native MAXSuperClass pointer through the Value base class. It exposes the number of
 * superclasses and indexed access to them. Each lookup returns a new non-owning wrapper over the
 * pointer that native code hands back.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime;
    using System.Runtime.InteropServices;

    public unsafe partial class MAXSuperClass : Autodesk.Max.Wrappers.Value, Autodesk.Max.IMAXSuperClass, Autodesk.Max.Wrappers.IUnmanagedContainerMAXSuperClass
    {
        /// <summary>
        /// The pointer goes to the base as Value*, stored with the owning flag.
        /// </summary>
        public MAXSuperClass(global::MAXSuperClass* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*) unmanaged, owning)
        {
        }

        /// <summary>
        /// Hides the base accessor and casts the stored address to MAXSuperClass*.
        /// </summary>
        public new virtual global::MAXSuperClass* @unmanaged()
        {
            return (global::MAXSuperClass*) base.@unmanaged();
        }

        public static global::MAXSuperClass* __ConvertToUnmanaged(Autodesk.Max.IMAXSuperClass managed)
        {
            return ((managed != null) ? (((Autodesk.Max.Wrappers.IUnmanagedContainerMAXSuperClass) managed.Implementation).unmanagedMAXSuperClass()) : ((global::MAXSuperClass*) 0));
        }

        public virtual global::MAXSuperClass* unmanagedMAXSuperClass()
        {
            return this.@unmanaged();
        }

        public virtual short NumSuperclasses
        {
            get
            {
                // The count comes straight from native code as a short on every read, so it
                // reflects the current native state.
                return global::Module1.MAXSuperClass_NumSuperclasses(this.@unmanaged());
            }
        }

        public virtual Autodesk.Max.IMAXSuperClass GetSuperclass(int index)
        {
            // The index is passed through to native code as given; the returned pointer is neither
            // copied nor checked for range here.
            global::MAXSuperClass* superclassPtr = global::Module1.MAXSuperClass_GetSuperclass(this.@unmanaged(), index);
            // A null result becomes null; otherwise the wrapper is created with owning false.
            return ((superclassPtr != null) ? new Autodesk.Max.Wrappers.MAXSuperClass(superclassPtr, false) : null);
        }
    }
}

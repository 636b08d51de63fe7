/*
 * Wraps a native MAXClass pointer through the Value base class, which receives the pointer and the
 * ownership flag. The class exposes typed pointer accessors for marshaling and one native call
 * that initializes an object from a reference target.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime;
    using System.Runtime.InteropServices;

    public unsafe partial class MAXClass : Autodesk.Max.Wrappers.Value, Autodesk.Max.IMAXClass, Autodesk.Max.Wrappers.IUnmanagedContainerMAXClass
    {
        /// <summary>
        /// The typed pointer is widened to Value* and given to the base together with owning.
        /// </summary>
        public MAXClass(global::MAXClass* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*) unmanaged, owning)
        {
        }

        public new virtual global::MAXClass* @unmanaged()
        {
            return (global::MAXClass*) base.@unmanaged();
        }

        /// <summary>
        /// Null yields a zero pointer; otherwise the pointer comes from the object's Implementation
        /// through the container interface.
        /// </summary>
        public static global::MAXClass* __ConvertToUnmanaged(Autodesk.Max.IMAXClass managed)
        {
            return ((managed != null) ? (((Autodesk.Max.Wrappers.IUnmanagedContainerMAXClass) managed.Implementation).unmanagedMAXClass()) : ((global::MAXClass*) 0));
        }

        public virtual global::MAXClass* unmanagedMAXClass()
        {
            return this.@unmanaged();
        }

        public virtual void InitializeObject(Autodesk.Max.IReferenceTarget ref_)
        {
            // The managed target is reduced to its native pointer before the native call receives
            // both pointers.
            global::ReferenceTarget* target = Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(ref_);
            global::Module1.MAXClass_InitializeObject(this.@unmanaged(), target);
        }
    }
}

/*
 * Wraps a pointer to a native graphics stream element in a managed object, reading and writing its
 * fields and comparing elements through native exports that each take the held pointer. The owning
 * flag set at construction decides whether the native object is released; Dispose and the
 * finalizer both route to ReleaseUnmanaged, which clears the flag so release happens at most once.
 * Equals and GetHashCode go by pointer identity, while the ordering methods use the native
 * three-way comparison. Any IMaterialRequiredStreamElement argument is turned back into a raw
 * pointer through __ConvertToUnmanaged before a native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public partial class MaterialRequiredStreamElement : 
        IImplementable,
        IUnmanagedContainerMaterialRequiredStreamElement, 
        IMaterialRequiredStreamElement 
    {
        /// <summary>
        /// When owning is false, disposal and finalization leave the native object alone, so
        /// whoever supplied the pointer keeps responsibility for it.
        /// </summary>
        public unsafe MaterialRequiredStreamElement(global::MaxSDK.Graphics.MaterialRequiredStreamElement* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) { unmanaged_ = @unmanaged; owning_ = owning; }
        private unsafe global::MaxSDK.Graphics.MaterialRequiredStreamElement* unmanaged_;
        protected bool owning_ = false;
        
        public virtual unsafe global::MaxSDK.Graphics.MaterialRequiredStreamElement* @unmanaged() { return unmanaged_; }
        /// <summary>
        /// A null argument becomes a null pointer. Otherwise the argument's Implementation must
        /// implement the container interface, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.MaterialRequiredStreamElement* __ConvertToUnmanaged(IMaterialRequiredStreamElement @managed) { return @managed == null ? (global::MaxSDK.Graphics.MaterialRequiredStreamElement*) 0 : ((IUnmanagedContainerMaterialRequiredStreamElement)@managed.Implementation).unmanagedMaterialRequiredStreamElement(); }
        public virtual unsafe global::MaxSDK.Graphics.MaterialRequiredStreamElement* unmanagedMaterialRequiredStreamElement() { return @unmanaged(); }

        /// <summary>
        /// Release runs only when this wrapper owns a non-null pointer, and the pointer goes
        /// through two native calls in turn.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            if (owning_ && @unmanaged() != null) {
                
                global::MaxSDK.Graphics.MaterialRequiredStreamElement* __unmanaged = @unmanaged();
                if (__unmanaged != null)
                {
                    global::Module1.bctc(__unmanaged);
                    global::Module1.biuj(__unmanaged);
                }
                
                // Clearing the flag means a later Dispose or the finalizer does nothing, so the
                // native object is not released twice.
                owning_ = false;
                
            }
        }
        private void Destroy()
        {
            ReleaseUnmanaged();
        }
        ~MaterialRequiredStreamElement()
        {
            Destroy();
        }
        public virtual unsafe nint NativePointer { get { return (IntPtr) (void*) @unmanaged(); } }
        public virtual object Implementation { get { return this; } }
        /// <summary>
        /// The hash comes from the pointer, so it matches Equals: wrappers around the same native
        /// address hash alike.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            nint val = (IntPtr) (void*) @unmanaged();
            return val.GetHashCode();
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IMaterialRequiredStreamElement other)
        {
            if (other == null) return false;
            // Only native pointers are compared here, so two distinct native objects with equal
            // field values are not equal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // An object that is not an IMaterialRequiredStreamElement becomes null through the as
            // cast, and the typed overload then returns false.
            return obj == null ? false : Equals(obj as IMaterialRequiredStreamElement);
        }
        /// <summary>
        /// The result wraps the pointer returned by the native call and is non-owning, so dropping
        /// it never releases that object.
        /// </summary>
        public virtual unsafe IMaterialRequiredStreamElement Assign(IMaterialRequiredStreamElement from) {
            return new MaterialRequiredStreamElement(global::Module1.bckh(@unmanaged(), __ConvertToUnmanaged(from)), false );
        }
        /// <summary>
        /// The native result follows the usual three-way sign convention that the operator methods
        /// below depend on: zero means equal, negative means this sorts first.
        /// </summary>
        public virtual unsafe  int Compare(IMaterialRequiredStreamElement rhs) {
            return global::Module1.bckg(@unmanaged(), __ConvertToUnmanaged(rhs));
        }
        /// <summary>
        /// Reads and writes the first byte of the native object as a signed byte, so a value
        /// outside -128..127 is truncated on set; for example, 200 is stored and read back as -56.
        /// </summary>
        public virtual unsafe int ChannelID { get { return *(sbyte*)@unmanaged(); } set { *(sbyte*)@unmanaged() = (sbyte)value; } }
        public virtual unsafe VertexFieldType GetType_ { get { return global::Module1.bckf(@unmanaged()); } set { global::Module1.bcke(@unmanaged(), value); } }
        public virtual unsafe  bool IsInstanceStream { [return: MarshalAs(UnmanagedType.U1)] get { return global::Module1.bckd(@unmanaged()); } [param: MarshalAs(UnmanagedType.U1)]set { global::Module1.bckc(@unmanaged(), value); } }
        public virtual unsafe ushort Offset { get { return global::Module1.bckb(@unmanaged()); } set { global::Module1.bcka(@unmanaged(), value); } }
        public virtual unsafe byte StreamIndex { get { return global::Module1.bcjz(@unmanaged()); } set { global::Module1.bcjy(@unmanaged(), value); } }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool OperatorEquals(IMaterialRequiredStreamElement rhs)         {
            global::MaxSDK.Graphics.MaterialRequiredStreamElement* __tempManagedArgRhs = __ConvertToUnmanaged(rhs);
            // Unlike Equals, this compares field content through the native comparison, so two
            // distinct native objects can be equal here.
            return global::Module1.bckg(@unmanaged(), __tempManagedArgRhs) == 0;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool OperatorNotEquals(IMaterialRequiredStreamElement rhs)         {
            global::MaxSDK.Graphics.MaterialRequiredStreamElement* __tempManagedArgRhs = __ConvertToUnmanaged(rhs);
            return global::Module1.bckg(@unmanaged(), __tempManagedArgRhs) != 0;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool LessThan(IMaterialRequiredStreamElement rhs)         {
            global::MaxSDK.Graphics.MaterialRequiredStreamElement* __tempManagedArgRhs = __ConvertToUnmanaged(rhs);
            return global::Module1.bckg(@unmanaged(), __tempManagedArgRhs) < 0;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool LessThanOrEqualTo(IMaterialRequiredStreamElement rhs)         {
            global::MaxSDK.Graphics.MaterialRequiredStreamElement* __tempManagedArgRhs = __ConvertToUnmanaged(rhs);
            return global::Module1.bckg(@unmanaged(), __tempManagedArgRhs) <= 0;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool GreaterThan(IMaterialRequiredStreamElement rhs)         {
            global::MaxSDK.Graphics.MaterialRequiredStreamElement* __tempManagedArgRhs = __ConvertToUnmanaged(rhs);
            return global::Module1.bckg(@unmanaged(), __tempManagedArgRhs) > 0;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool GreaterThanOrEqualTo(IMaterialRequiredStreamElement rhs)         {
            global::MaxSDK.Graphics.MaterialRequiredStreamElement* __tempManagedArgRhs = __ConvertToUnmanaged(rhs);
            return global::Module1.bckg(@unmanaged(), __tempManagedArgRhs) >= 0;
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            ReleaseUnmanaged();
        }
        public void Dispose()
        {
            Dispose(true);
            // Release has already run, so the finalizer is suppressed as well; without this it
            // would still run later, finding owning_ already false.
            GC.SuppressFinalize(this);
        }
    }
    
}

/*
 * Wraps a native MNFaceElement pointer so managed code can read its integer table and index into
 * it. The native object is released only when the wrapper was created as its owner. The
 * constructor records the pointer and the ownership flag. Dispose and the finalizer both go
 * through CleanupUnmanaged, which frees at most once by clearing owning_. Equality and hashing use
 * the native address, so separate wrappers around one pointer compare equal.
 * CustomMarshalerMNFaceElement turns wrappers into raw pointers and back, and the wrappers it
 * builds from native pointers never own them.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
    public partial class MNFaceElement : IImplementable, IUnmanagedContainerMNFaceElement, IMNFaceElement
    {
        private unsafe global::MNFaceElement* unmanaged_;
        /// <summary>
        /// Cleared after the native release, so a later Dispose or the finalizer does not release
        /// the same pointer a second time.
        /// </summary>
        protected bool owning_;

        public unsafe MNFaceElement(global::MNFaceElement* unmanaged, bool owning)
        { 
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
    
        // Cleans up the unmanaged instance
        private unsafe void CleanupUnmanaged()
        {
            if (owning_ && unmanaged() != null)
            {
                global::MNFaceElement* size = unmanaged();
                if (size != null)
                    global::Module1.akig(size, 1);
                owning_ = false;
            }
        }    

        public unsafe virtual global::MNFaceElement* @unmanaged()
        {
            return unmanaged_;
        }
        
        /// <summary>
        /// Returns null for a null argument. Otherwise the object's Implementation must implement
        /// IUnmanagedContainerMNFaceElement, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::MNFaceElement* __ConvertToUnmanaged(IMNFaceElement managed)
        {
            if (managed == null) return null;

            return ((IUnmanagedContainerMNFaceElement)managed.Implementation).unmanagedMNFaceElement();
        }

        public unsafe virtual global::MNFaceElement* unmanagedMNFaceElement()
        {
            return @unmanaged();
        }

        public virtual IntPtr NativePointer
        {
            get { unsafe { return (IntPtr)@unmanaged(); } }
        }

        public virtual object Implementation { get { return this; } }

        public override int GetHashCode()
        {
            unsafe { return ((IntPtr)@unmanaged()).GetHashCode(); }
        }
        
        public virtual bool Equals(IMNFaceElement other)
        {
            if (other == null)
                return false;
                
            // If other's Implementation is not an INativeObject, the null-conditional yields null
            // and the comparison is false.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
    
        public override bool Equals(object obj)
        {
            return obj != null ? Equals(obj as IMNFaceElement) : false;
        }


        public virtual ITab<int> Elem 
        {
          // Each read builds a new non-owning wrapper over the same native memory, so disposing
          // the returned table leaves this element intact.
          get { unsafe { return new hf((uk*)@unmanaged(), false); } }
          set { unsafe { global::Module1.amkj((uk*)@unmanaged(), ((hf)value.Implementation).@unmanaged()); } }
        }

        public virtual int this[int i] 
        {
          // The native call returns a pointer to the requested int, which is dereferenced here; i
          // gets no range check on the managed side.
          get { unsafe { return *global::Module1.awjs((uk*)@unmanaged(), i); } }
        }

        ~MNFaceElement()
        {
            Dispose(false);
        }

        // Allow an unmanaged created instance to be cleaned up normally
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            CleanupUnmanaged();
        }
        
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }

    public class CustomMarshalerMNFaceElement : ICustomMarshaler
    {
        /// <summary>
        /// Created lazily on first request and then reused for every caller; the cookie argument is
        /// not used.
        /// </summary>
        static CustomMarshalerMNFaceElement instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerMNFaceElement();
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            unsafe { return managed != null ? (IntPtr)MNFaceElement.__ConvertToUnmanaged((IMNFaceElement)managed) : IntPtr.Zero; }
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Wrappers built here never own the pointer, so collecting them does not free native
            // memory.
            unsafe { return unmanaged != IntPtr.Zero ? new MNFaceElement((global::MNFaceElement*)unmanaged.ToPointer(), false) : null; }
        }

        public virtual int GetNativeDataSize() { return 8; }

        public virtual void CleanUpManagedData(object ManagedObj) { }

        public virtual void CleanUpNativeData(IntPtr pNativeData) { }
    }
}

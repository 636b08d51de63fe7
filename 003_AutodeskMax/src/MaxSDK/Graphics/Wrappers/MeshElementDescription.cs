using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
    
    /// <exclude/>
    public partial class MeshElementDescription: IImplementable, IUnmanagedContainerMeshElementDescription, IMeshElementDescription {
        /// <summary>
        /// Native object this wrapper fronts. Every member below hands this pointer straight to
        /// native code, so the wrapper must not be used once the native object is gone.
        /// </summary>
        private unsafe global::MaxSDK.Graphics.MeshElementDescription* /* Native Class Pointer */ unmanaged_;
        /** <exclude/> */
        protected bool owning_;
        
        /// \brief Destructor clean up.
        private unsafe void cleanup() {
            // Only an owning wrapper frees the native object. Clearing owning_ afterwards turns a
            // second call, such as Dispose twice, into a no-op instead of a second delete.
            if (owning_ && this.@unmanaged() != null) {
                global::MaxSDK.Graphics.MeshElementDescription* __unmanaged__value = this.@unmanaged();
                if (__unmanaged__value != null) {
                    // The native destructor has to run before operator_delete releases the memory.
                    // In the reverse order the destructor would touch freed storage.
                    global::Module1.MaxSDK_Graphics_IMeshElementDescription_dtor(__unmanaged__value);
                    global::Module1.operator_delete(__unmanaged__value);
                }
                owning_ = false;
            }
        }
        
        /** <exclude/> <summary></summary> */
        public unsafe MeshElementDescription(global::MaxSDK.Graphics.MeshElementDescription* /* Native Class Pointer */ @unmanaged,
                     [MarshalAs(UnmanagedType.U1)] bool /* bool */ owning) {
            // With owning false this wrapper never destroys the native object, so its lifetime
            // stays with whoever created it.
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }

        private void _MarshalCleanup() {
            cleanup();
        }

        ~MeshElementDescription() {
            _MarshalCleanup();
        }

        /// <summary> Gets the unmanaged type pointer for this wrapper class.</summary>
        public virtual unsafe global::MaxSDK.Graphics.MeshElementDescription* /* Native Class Pointer */ @unmanaged() {
            return unmanaged_;
        }
        
        /** <exclude/> */
        public static unsafe global::MaxSDK.Graphics.MeshElementDescription* /* Native Class Pointer */ __ConvertToUnmanaged(IMeshElementDescription @managed) {
            if (@managed == null)
                return null;
            // Implementation must implement IUnmanagedContainerMeshElementDescription, or the cast
            // throws InvalidCastException. For this class Implementation is the wrapper itself. A
            // null argument maps to a null native pointer.
            return ((/* (IImplementable) */ IUnmanagedContainerMeshElementDescription)/* REF_LOCAL */ @managed.Implementation).unmanagedMeshElementDescription();
        }

        /// <summary> Gets the unmanaged type pointer for this wrapper class.</summary>
        public virtual unsafe global::MaxSDK.Graphics.MeshElementDescription* /* Native Class Pointer */ unmanagedMeshElementDescription() {
            return this.@unmanaged();
        }
        
        /// <summary> Gets the address of the unmanaged type. This property is kept
        /// for backwards compatibility, use the plural form \c unmanaged()
        /// instead.</summary>
        public virtual unsafe IntPtr NativePointer {
            get {
                // Same address as unmanaged(). IntPtr.Zero when no native object is wrapped.
                return new IntPtr(this.@unmanaged());
            }
        }
        
        /// <summary> Returns the wrapped unmanaged object</summary>
        public virtual object Implementation {
            get {
                return this;
            }
        }

        /// <summary> Returns the hash code value for this Descriptor's pointer.</summary>
        public override unsafe int GetHashCode() {
            // The hash comes from the native address, so two wrappers around the same native
            // object hash equally.
            return ((IntPtr) this.@unmanaged()).GetHashCode();
        }

        /// <summary> Compares if two tm descriptors are the same by comparing there pointer
        /// value.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals( /* (const) Const paramter not supported */ IMeshElementDescription other) {
            if (other == null)
                return false;
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == (/* REF_LOCAL */ other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        /// <summary> Compares if two tm descriptors are the same by comparing there pointer
        /// value.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
                     if (obj != null) {
                return Equals(obj as IMeshElementDescription);
            }
            return false;
        }

        /** <exclude/> */
        public virtual unsafe IMeshElementDescription Assign(IMeshElementDescription from) {
            // The returned wrapper is created non-owning, so disposing it never deletes the native
            // result.
            return new MeshElementDescription(global::Module1.MaxSDK_Graphics_IMeshElementDescription_Assign(this.@unmanaged(), MeshElementDescription.__ConvertToUnmanaged(from)), false);
        }

        /** <exclude/> */
        public virtual unsafe MeshElementType MeshElementType {
            get {
                return global::Module1.MaxSDK_Graphics_IMeshElementDescription_MeshElementType_get(this.@unmanaged());
            }
            set {
                global::Module1.MaxSDK_Graphics_IMeshElementDescription_MeshElementType_set(this.@unmanaged(), value);
            }
        }

        /** <exclude/> */
        public virtual unsafe MeshPart MeshPart {
            get {
                return global::Module1.MaxSDK_Graphics_IMeshElementDescription_MeshPart_get(this.@unmanaged());
            }
            set {
                global::Module1.MaxSDK_Graphics_IMeshElementDescription_MeshPart_set(this.@unmanaged(), value);
            }
        }

        /** <exclude/> */
        public virtual unsafe bool UseSoftSelectionColor {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return global::Module1.MaxSDK_Graphics_IMeshElementDescription_UseSoftSelectionColor_get(this.@unmanaged());
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set {
                global::Module1.MaxSDK_Graphics_IMeshElementDescription_UseSoftSelectionColor_set(this.@unmanaged(), value);
            }
        }

        /** <exclude/> */
        public virtual unsafe bool BackfaceCull {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return global::Module1.MaxSDK_Graphics_IMeshElementDescription_BackfaceCull_get(this.@unmanaged());
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set {
                global::Module1.MaxSDK_Graphics_IMeshElementDescription_BackfaceCull_set(this.@unmanaged(), value);
            }
        }

        /** <exclude/> */
        public virtual unsafe uint DescriptionBits {
            get {
                return global::Module1.MaxSDK_Graphics_IMeshElementDescription_DescriptionBits_get(this.@unmanaged());
            }
        }

        /** <exclude/> */
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // disposing is not consulted. Every caller takes the same cleanup path, and owning_
            // limits that path to one release.
            cleanup();
        }

        /** <exclude/> */
        public void Dispose() {
            Dispose(true);
            // Native memory has already been released at this point, so the GC is told not to
            // finalize this object.
            GC.SuppressFinalize(this);
        }
    }
}

/*
 * Wraps a native HLSL material parameter description behind IParameterDesc, so managed code can
 * read and write its parameter type through a raw pointer. The wrapper keeps that pointer and an
 * owning flag, both given at construction. NativePointer, hashing and equality all come from the
 * pointer, so two wrappers compare by the native object they refer to. __ConvertToUnmanaged turns
 * any IParameterDesc back into its pointer by going through Implementation.
 */
using System;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.Wrappers
{
    public partial class ParameterDesc : Autodesk.Max.IImplementable, IUnmanagedContainerParameterDesc, IParameterDesc
    {
        /// <summary>
        /// The native description this wrapper reads and writes, set by the constructor; every
        /// accessor below dereferences or returns it.
        /// </summary>
        private unsafe global::MaxSDK.Graphics.HLSLMaterialHandle.ParameterDesc* unmanaged_;
        /// <summary>
        /// Records the owning argument passed to the constructor, kept protected so derived classes
        /// can read it.
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// The pointer is stored as given with no null check, so members that dereference it, such
        /// as ParameterType, need a non-null pointer here.
        /// </summary>
        public unsafe ParameterDesc(global::MaxSDK.Graphics.HLSLMaterialHandle.ParameterDesc* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        public virtual unsafe global::MaxSDK.Graphics.HLSLMaterialHandle.ParameterDesc* @unmanaged()
        {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Null maps to a null native pointer. Any other object's Implementation must be an
        /// IUnmanagedContainerParameterDesc, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.HLSLMaterialHandle.ParameterDesc* __ConvertToUnmanaged(IParameterDesc @managed)
        {
            if ((@managed == null))
            {
                return ((global::MaxSDK.Graphics.HLSLMaterialHandle.ParameterDesc*)(0));
            }
            return ((IUnmanagedContainerParameterDesc)(((@managed)).Implementation)).unmanagedParameterDesc();
        }
        
        public virtual unsafe global::MaxSDK.Graphics.HLSLMaterialHandle.ParameterDesc* unmanagedParameterDesc()
        {
            return @unmanaged();
        }
        
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                // Returns the same address as @unmanaged(); Equals reads it through INativeObject.
                return ((System.IntPtr)(@unmanaged()));
            }
        }
        
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        
        /// <summary>
        /// Hashing the native address keeps the hash equal to that of any other wrapper around the
        /// same native object.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr ptr = ((System.IntPtr)(@unmanaged()));
            return ptr.GetHashCode();
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(IParameterDesc other)
        {
            if ((other == null))
            {
                return false;
            }
            // Equality is decided by comparing native pointers. Two wrappers around the same native
            // ParameterDesc therefore compare equal even when they are distinct managed objects.
            // The other side is reached through Implementation, so any IParameterDesc passed here
            // must also be an IImplementable, or the cast throws.
            return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj != null))
            {
                // An object that is not an IParameterDesc becomes null through the as cast, and
                // Equals(IParameterDesc) then returns false.
                return Equals((obj as IParameterDesc));
            }
            else
            {
                return false;
            }
        }
        
        public virtual unsafe ParameterType ParameterType
        {
            get
            {
                // Reads the native field directly. The enum cast keeps the numeric value, so each
                // native member maps to the managed member with the same number.
                return (((ParameterType)(this.unmanaged_->ParameterType)));
            }
            set
            {
                // Writes straight into the native struct, so native code and any other wrapper
                // around the same pointer see the new value at once.
                this.unmanaged_->ParameterType = ((global::MaxSDK.Graphics.HLSLMaterialHandle.ParameterType)(value));
            }
        }
        
        ~ParameterDesc()
        {
            // The finalizer takes the disposing false path, which runs when Dispose() was never
            // called.
            Dispose(false);
        }
        
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.bomb();
            }
            else
            {
                this.bomb();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            // After Dispose(true) has run, suppressing finalization keeps the finalizer from
            // running Dispose a second time for this object.
            System.GC.SuppressFinalize(this);
        }
    }
}

/*
 * Bridges managed and native 3ds Max objects: Set wraps a native Set pointer, and the two
 * marshalers convert AssetEnumCallback and AssignToConstError arguments between interfaces and raw
 * pointers. Set stores its pointer through the Value base and casts it back on request.
 * __ConvertToUnmanaged and MarshalManagedToNative turn a managed object into its native pointer.
 * MarshalNativeToManaged goes the other way by building a non-owning wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class Set : Autodesk.Max.Wrappers.Value, Autodesk.Max.Wrappers.IUnmanagedContainerSet, Autodesk.Max.Wrappers.IUnmanagedContainerCollection, Autodesk.Max.ISet
    {
        /// <summary>
        /// The pointer is upcast to Value* for the base, which keeps it with the owning flag;
        /// unmanaged() later casts it back to Set*.
        /// </summary>
        public unsafe Set(global::Set* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base(((global::Value*)(@unmanaged)), owning) {
        }
        
        /// <summary>
        /// Hides the base accessor; the downcast is valid because the constructor stored a Set
        /// pointer.
        /// </summary>
        public new virtual unsafe global::Set* @unmanaged() {
            return ((global::Set*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// A null interface yields a null pointer. Otherwise the pointer comes from the
        /// Implementation object, which must implement IUnmanagedContainerSet or the cast throws.
        /// </summary>
        public static unsafe global::Set* __ConvertToUnmanaged(Autodesk.Max.ISet @managed) {
            if (@managed == null) {
                return ((global::Set*)(0));
            }
            return ((Autodesk.Max.Wrappers.IUnmanagedContainerSet)(((@managed)).Implementation)).unmanagedSet();
        }
        
        /// <summary>
        /// Returns the unmanagedSet contained in this wrapper.
        /// </summary>
        public virtual unsafe global::Set* unmanagedSet() {
            return @unmanaged();
        }
        
        /// <summary>
        /// Marshals the result as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.ICollection other) {
            // A null collection compares unequal instead of throwing.
            if ((other == null)) {
                return false;
            }
            // Equality is decided by native pointers only: this set's NativePointer against that of
            // the other collection's Implementation object. other must implement IImplementable or
            // the cast throws.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == (((((other)).Implementation)) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
    }
    
    public class CustomMarshalerAssetEnumCallback : ICustomMarshaler
    {
        
        /// <summary>
        /// One instance serves every caller; it is created on the first GetInstance call.
        /// </summary>
        private static CustomMarshalerAssetEnumCallback instance;
        
        /// <summary>
        /// The cookie is ignored, so every call after the first returns the same marshaler.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerAssetEnumCallback();
            }
            return instance;
        }
        
        /// <summary>
        /// Non-null arguments must be IAssetEnumCallback or the cast throws InvalidCastException.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return new IntPtr(0);
            }
            return ((IntPtr)(Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(((Autodesk.Max.IAssetEnumCallback)(@managed)))));
        }
        
        /// <summary>
        /// Each call builds a new wrapper with owning set to false, so the wrapper does not take
        /// ownership of the native object.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if ((@unmanaged == new IntPtr(0)))
            {
                return null;
            }
            return new Autodesk.Max.Wrappers.AssetEnumCallback(((global::AssetEnumCallback*)(((void*)(@unmanaged)))), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Nothing is released here, in either direction.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    /// <summary>
    /// Follows the same pattern for AssignToConstError: zero maps to null, and native pointers
    /// become non-owning wrappers.
    /// </summary>
    public class CustomMarshalerAssignToConstError : ICustomMarshaler
    {
        
        private static CustomMarshalerAssignToConstError instance;
        
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerAssignToConstError();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return new IntPtr(0);
            }
            return ((IntPtr)(Autodesk.Max.Wrappers.AssignToConstError.__ConvertToUnmanaged(((Autodesk.Max.IAssignToConstError)(@managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if ((@unmanaged == new IntPtr(0)))
            {
                return null;
            }
            return new Autodesk.Max.Wrappers.AssignToConstError(((global::AssignToConstError*)(((void*)(@unmanaged)))), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
